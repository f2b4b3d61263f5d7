using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CustomerEmployeeProviderBase"/> implementation.
	/// It exposes three methods, 
	/// 	<see cref="Get"/>, 
	/// 	<see cref="Find"/>,
	/// 	<see cref="DeepLoad"/>
	/// as well as all the properties required for a provider.
	///</summary>
	public abstract class CustomerEmployeeProviderBaseCore : EntityProviderBase<BrataTo.Entities.CustomerEmployee, BrataTo.Entities.CustomerEmployeeKey>
	{
		#region Abstract Methods Methods		
			
		///<summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__CustomerEmployee__1099ACFA index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in this view</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract TList<CustomerEmployee> GetByCustomerId(TransactionManager transactionManager, int _customerId, int start, int pageLength, out int count);
				
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_BranchID index.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in this view</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract TList<CustomerEmployee> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count);
				
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_BranchID_Inactive index.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in this view</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract TList<CustomerEmployee> GetByCustomerBranchIdInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, System.Boolean _inactive, int start, int pageLength, out int count);
				
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_BranchID index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in this view</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract TList<CustomerEmployee> GetByCustomerIdCustomerBranchId(TransactionManager transactionManager, System.Int32 _customerId, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count);
				
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_BranchID_Inactive index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_customerBranchId"></param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in this view</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract TList<CustomerEmployee> GetByCustomerIdCustomerBranchIdInactive(TransactionManager transactionManager, System.Int32 _customerId, System.Nullable<System.Int32> _customerBranchId, System.Boolean _inactive, int start, int pageLength, out int count);
				
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_Name index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in this view</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract CustomerEmployee GetByCustomerIdName(TransactionManager transactionManager, System.Int32 _customerId, System.String _name, int start, int pageLength, out int count);
				
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_Inactive index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in this view</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract TList<CustomerEmployee> GetByCustomerIdInactive(TransactionManager transactionManager, System.Int32 _customerId, System.Boolean _inactive, int start, int pageLength, out int count);
				
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_Inactive index.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in this view</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract TList<CustomerEmployee> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength, out int count);
				
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CustomerEmployee index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of records in this view</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract CustomerEmployee GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
						
		#endregion "Methods - Abstract"

		#region "Helper Methods"
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>This version supports nettiers infrastructure and is not intended to be called directly from your code.</remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.CustomerEmployeeKey key)
		{
			// When the key carries no entity, an empty byte array goes in as the timestamp, so the
			// delete is keyed by id alone with no row-version value from an entity.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 _id, byte[] _ts)
		{
			// A null transaction manager is passed, so the call runs outside any caller
			// transaction.
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__CustomerEmployee__1099ACFA index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerId(System.Int32 _customerId)
		{
			int count = -1;
			// A start of 0 with int.MaxValue rows returns every match; the total count is
			// discarded.
			return GetByCustomerId(_customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__CustomerEmployee__1099ACFA index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerId(TransactionManager transactionManager, System.Int32 _customerId)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__CustomerEmployee__1099ACFA index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerId(TransactionManager transactionManager, System.Int32 _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__CustomerEmployee__1099ACFA index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerId(System.Int32 _customerId, int start, int pageLength)
		{
			int count =  -1;
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__CustomerEmployee__1099ACFA index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerId(System.Int32 _customerId, int start, int pageLength, out int count)
		{
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_BranchID index.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId)
		{
			int count = -1;
			return GetByCustomerBranchId(_customerBranchId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_BranchID index.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId)
		{
			int count = -1;
			return GetByCustomerBranchId(transactionManager, _customerBranchId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_BranchID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerBranchId(transactionManager, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_BranchID index.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId, int start, int pageLength)
		{
			int count =  -1;
			return GetByCustomerBranchId(null, _customerBranchId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_BranchID index.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count)
		{
			return GetByCustomerBranchId(null, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CustomerEmployee index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override CustomerEmployee Get(TransactionManager transactionManager, BrataTo.Entities.CustomerEmployeeKey key, int start, int pageLength)
		{
			// Only the Id part of the key is used for lookup; start and pageLength are passed
			// through.
			return GetById(transactionManager, key.Id, start, pageLength);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_BranchID_Inactive index.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="_inactive"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerBranchIdInactive(System.Nullable<System.Int32> _customerBranchId, System.Boolean _inactive)
		{
			int count = -1;
			return GetByCustomerBranchIdInactive(null,_customerBranchId, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_BranchID_Inactive index.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerBranchIdInactive(System.Nullable<System.Int32> _customerBranchId, System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerBranchIdInactive(null, _customerBranchId, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_BranchID_Inactive index.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="_inactive"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerBranchIdInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, System.Boolean _inactive)
		{
			int count = -1;
			return GetByCustomerBranchIdInactive(transactionManager, _customerBranchId, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_BranchID_Inactive index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"></param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerBranchIdInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerBranchIdInactive(transactionManager, _customerBranchId, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_BranchID_Inactive index.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerBranchIdInactive(System.Nullable<System.Int32> _customerBranchId, System.Boolean _inactive, int start, int pageLength, out int count)
		{
			return GetByCustomerBranchIdInactive(null, _customerBranchId, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_BranchID index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_customerBranchId"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerIdCustomerBranchId(System.Int32 _customerId, System.Nullable<System.Int32> _customerBranchId)
		{
			int count = -1;
			return GetByCustomerIdCustomerBranchId(null,_customerId, _customerBranchId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_BranchID index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerIdCustomerBranchId(System.Int32 _customerId, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdCustomerBranchId(null, _customerId, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_BranchID index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_customerBranchId"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerIdCustomerBranchId(TransactionManager transactionManager, System.Int32 _customerId, System.Nullable<System.Int32> _customerBranchId)
		{
			int count = -1;
			return GetByCustomerIdCustomerBranchId(transactionManager, _customerId, _customerBranchId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_BranchID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerIdCustomerBranchId(TransactionManager transactionManager, System.Int32 _customerId, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdCustomerBranchId(transactionManager, _customerId, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_BranchID index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerIdCustomerBranchId(System.Int32 _customerId, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count)
		{
			return GetByCustomerIdCustomerBranchId(null, _customerId, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_BranchID_Inactive index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_customerBranchId"></param>
		/// <param name="_inactive"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerIdCustomerBranchIdInactive(System.Int32 _customerId, System.Nullable<System.Int32> _customerBranchId, System.Boolean _inactive)
		{
			int count = -1;
			return GetByCustomerIdCustomerBranchIdInactive(null,_customerId, _customerBranchId, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_BranchID_Inactive index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_customerBranchId"></param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerIdCustomerBranchIdInactive(System.Int32 _customerId, System.Nullable<System.Int32> _customerBranchId, System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdCustomerBranchIdInactive(null, _customerId, _customerBranchId, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_BranchID_Inactive index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_customerBranchId"></param>
		/// <param name="_inactive"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerIdCustomerBranchIdInactive(TransactionManager transactionManager, System.Int32 _customerId, System.Nullable<System.Int32> _customerBranchId, System.Boolean _inactive)
		{
			int count = -1;
			return GetByCustomerIdCustomerBranchIdInactive(transactionManager, _customerId, _customerBranchId, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_BranchID_Inactive index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_customerBranchId"></param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerIdCustomerBranchIdInactive(TransactionManager transactionManager, System.Int32 _customerId, System.Nullable<System.Int32> _customerBranchId, System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdCustomerBranchIdInactive(transactionManager, _customerId, _customerBranchId, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_BranchID_Inactive index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_customerBranchId"></param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerIdCustomerBranchIdInactive(System.Int32 _customerId, System.Nullable<System.Int32> _customerBranchId, System.Boolean _inactive, int start, int pageLength, out int count)
		{
			return GetByCustomerIdCustomerBranchIdInactive(null, _customerId, _customerBranchId, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_Name index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_name"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CustomerEmployee GetByCustomerIdName(System.Int32 _customerId, System.String _name)
		{
			int count = -1;
			// The name lookup returns a single entity, not a list, over the whole result range.
			return GetByCustomerIdName(null,_customerId, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_Name index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CustomerEmployee GetByCustomerIdName(System.Int32 _customerId, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdName(null, _customerId, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_Name index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_name"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CustomerEmployee GetByCustomerIdName(TransactionManager transactionManager, System.Int32 _customerId, System.String _name)
		{
			int count = -1;
			return GetByCustomerIdName(transactionManager, _customerId, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_Name index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CustomerEmployee GetByCustomerIdName(TransactionManager transactionManager, System.Int32 _customerId, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdName(transactionManager, _customerId, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_Name index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CustomerEmployee GetByCustomerIdName(System.Int32 _customerId, System.String _name, int start, int pageLength, out int count)
		{
			return GetByCustomerIdName(null, _customerId, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_Inactive index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_inactive"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerIdInactive(System.Int32 _customerId, System.Boolean _inactive)
		{
			int count = -1;
			return GetByCustomerIdInactive(null,_customerId, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_Inactive index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerIdInactive(System.Int32 _customerId, System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdInactive(null, _customerId, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_Inactive index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_inactive"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerIdInactive(TransactionManager transactionManager, System.Int32 _customerId, System.Boolean _inactive)
		{
			int count = -1;
			return GetByCustomerIdInactive(transactionManager, _customerId, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_Inactive index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerIdInactive(TransactionManager transactionManager, System.Int32 _customerId, System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdInactive(transactionManager, _customerId, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_CustomerID_Inactive index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByCustomerIdInactive(System.Int32 _customerId, System.Boolean _inactive, int start, int pageLength, out int count)
		{
			return GetByCustomerIdInactive(null, _customerId, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_Inactive index.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByInactive(System.Boolean _inactive)
		{
			int count = -1;
			return GetByInactive(null,_inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_Inactive index.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByInactive(System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_Inactive index.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive)
		{
			int count = -1;
			return GetByInactive(transactionManager, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_Inactive index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByInactive(transactionManager, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_CustomerEmployee_Inactive index.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public TList<CustomerEmployee> GetByInactive(System.Boolean _inactive, int start, int pageLength, out int count)
		{
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CustomerEmployee index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CustomerEmployee GetById(System.Int32 _id)
		{
			int count = -1;
			// GetById returns a single entity even though it goes through the paged signature with
			// all rows allowed.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CustomerEmployee index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CustomerEmployee GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CustomerEmployee index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CustomerEmployee GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CustomerEmployee index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CustomerEmployee GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CustomerEmployee index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public CustomerEmployee GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CustomerEmployee"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="System.Data.IDataReader"/> to load the data from.</param>
		/// <param name="rows">A list of <see cref="BrataTo.Entities.CustomerEmployee"/> objects.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>This method is intended to support the library's internal framework. While it is possibly usable outside
		/// this purpose it's not recommended or supported.</remarks>
		public static TList<CustomerEmployee> Fill(IDataReader reader, TList<CustomerEmployee> rows, int start, int pageLength)
		{ 
			// Provider settings are read once per call and used for every row of the page.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				// The first start rows are skipped; if the reader runs out first, the list comes
				// back with nothing added.
				if ( !reader.Read() )
					return rows;  // not enough rows, just return
			}
			// At most pageLength rows are read; fewer are returned when the reader ends early.
			for ( int i = 0; i < pageLength; i++ )
			{
				if ( !reader.Read() )
					break; // we are done
				string key = null;
				CustomerEmployee c = null;
				
				if (useEntityFactory)
				{
					// The tracking key is the type name and Id joined by a bar, e.g. Id 42 gives
					// "CustomerEmployee|42". Column enum values start at 1, so 1 is subtracted to
					// get the reader's zero-based ordinal.
					key = new System.Text.StringBuilder("CustomerEmployee")
					.Append("|").Append((int)reader[((int)CustomerEmployeeColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<CustomerEmployee>(
					key.ToString(), // EntityTrackingKey
					"CustomerEmployee",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Should track entity
				}
				else
				{	
					c = new CustomerEmployee();
				}
				
				// Fields are overwritten when tracking is off, when the entity is newly added, or
				// when the load policy allows it: PreserveChanges refreshes only unchanged
				// entities, DiscardChanges refreshes only changed ones. Otherwise the cached
				// entity keeps its current values.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
					)
				)
				{
					// Events are held back while columns are set, so loading does not raise change
					// notifications.
					c.SuppressEntityEvents = true;
					c.Id = (System.Int32)reader[((int)CustomerEmployeeColumn.Id - 1)];
					c.Name = (reader[((int)CustomerEmployeeColumn.Name - 1)] == DBNull.Value) ? null : (System.String)reader[((int)CustomerEmployeeColumn.Name - 1)];
					c.CustomerId = (System.Int32)reader[((int)CustomerEmployeeColumn.CustomerId - 1)];
					c.CustomerBranchId = (reader[((int)CustomerEmployeeColumn.CustomerBranchId - 1)] == DBNull.Value) ? null : (System.Int32?)reader[((int)CustomerEmployeeColumn.CustomerBranchId - 1)];
					c.Inactive = (System.Boolean)reader[((int)CustomerEmployeeColumn.Inactive - 1)];
					c.HomePhone = (reader[((int)CustomerEmployeeColumn.HomePhone - 1)] == DBNull.Value) ? null : (System.String)reader[((int)CustomerEmployeeColumn.HomePhone - 1)];
					c.MobilePhone = (reader[((int)CustomerEmployeeColumn.MobilePhone - 1)] == DBNull.Value) ? null : (System.String)reader[((int)CustomerEmployeeColumn.MobilePhone - 1)];
					c.WorkPhone = (reader[((int)CustomerEmployeeColumn.WorkPhone - 1)] == DBNull.Value) ? null : (System.String)reader[((int)CustomerEmployeeColumn.WorkPhone - 1)];
					c.Email = (reader[((int)CustomerEmployeeColumn.Email - 1)] == DBNull.Value) ? null : (System.String)reader[((int)CustomerEmployeeColumn.Email - 1)];
					c.Ts = (reader[((int)CustomerEmployeeColumn.Ts - 1)] == DBNull.Value) ? null : (System.Byte[])reader[((int)CustomerEmployeeColumn.Ts - 1)];
					c.BirthDate = (reader[((int)CustomerEmployeeColumn.BirthDate - 1)] == DBNull.Value) ? null : (System.DateTime?)reader[((int)CustomerEmployeeColumn.BirthDate - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as unchanged, and the originals
					// are then set to the same values.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added to the page even when its fields were not refreshed above.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CustomerEmployee"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="System.Data.IDataReader"/> to load the data from.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.CustomerEmployee"/> object.</param>
		/// <remarks>This method is intended to support the nettiers infrastructure and should not be used publicly.</remarks>
		public static void RefreshEntity(IDataReader reader, CustomerEmployee entity)
		{
			// Only the first row is read; with no row the entity is left untouched.
			if ( !reader.Read() )
				return;
			
			entity.Id = (System.Int32)reader[((int)CustomerEmployeeColumn.Id - 1)];
			entity.Name = (reader[((int)CustomerEmployeeColumn.Name - 1)] == DBNull.Value) ? null : (System.String)reader[((int)CustomerEmployeeColumn.Name - 1)];
			entity.CustomerId = (System.Int32)reader[((int)CustomerEmployeeColumn.CustomerId - 1)];
			entity.CustomerBranchId = (reader[((int)CustomerEmployeeColumn.CustomerBranchId - 1)] == DBNull.Value) ? null : (System.Int32?)reader[((int)CustomerEmployeeColumn.CustomerBranchId - 1)];
			entity.Inactive = (System.Boolean)reader[((int)CustomerEmployeeColumn.Inactive - 1)];
			entity.HomePhone = (reader[((int)CustomerEmployeeColumn.HomePhone - 1)] == DBNull.Value) ? null : (System.String)reader[((int)CustomerEmployeeColumn.HomePhone - 1)];
			entity.MobilePhone = (reader[((int)CustomerEmployeeColumn.MobilePhone - 1)] == DBNull.Value) ? null : (System.String)reader[((int)CustomerEmployeeColumn.MobilePhone - 1)];
			entity.WorkPhone = (reader[((int)CustomerEmployeeColumn.WorkPhone - 1)] == DBNull.Value) ? null : (System.String)reader[((int)CustomerEmployeeColumn.WorkPhone - 1)];
			entity.Email = (reader[((int)CustomerEmployeeColumn.Email - 1)] == DBNull.Value) ? null : (System.String)reader[((int)CustomerEmployeeColumn.Email - 1)];
			entity.Ts = (reader[((int)CustomerEmployeeColumn.Ts - 1)] == DBNull.Value) ? null : (System.Byte[])reader[((int)CustomerEmployeeColumn.Ts - 1)];
			entity.BirthDate = (reader[((int)CustomerEmployeeColumn.BirthDate - 1)] == DBNull.Value) ? null : (System.DateTime?)reader[((int)CustomerEmployeeColumn.BirthDate - 1)];
			// Unlike Fill, this neither sets a tracking key nor suppresses events while assigning.
			entity.AcceptChanges();
		}
		#endregion 
		
		#region "DataSet Methods"	
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CustomerEmployee"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to load the data from.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.CustomerEmployee"/> object.</param>
		/// <remarks>This method is intended to support the nettiers infrastructure and should not be used publicly.</remarks>
		public static void RefreshEntity(DataSet dataSet, CustomerEmployee entity)
		{
			// Only the first row of the first table is used; an empty table makes this indexer
			// throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int32)dataRow["ID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.CustomerId = (System.Int32)dataRow["CustomerID"];
			entity.CustomerBranchId = Convert.IsDBNull(dataRow["CustomerBranchID"]) ? null : (System.Int32?)dataRow["CustomerBranchID"];
			entity.Inactive = (System.Boolean)dataRow["Inactive"];
			entity.HomePhone = Convert.IsDBNull(dataRow["HomePhone"]) ? null : (System.String)dataRow["HomePhone"];
			entity.MobilePhone = Convert.IsDBNull(dataRow["MobilePhone"]) ? null : (System.String)dataRow["MobilePhone"];
			entity.WorkPhone = Convert.IsDBNull(dataRow["WorkPhone"]) ? null : (System.String)dataRow["WorkPhone"];
			entity.Email = Convert.IsDBNull(dataRow["Email"]) ? null : (System.String)dataRow["Email"];
			// Columns are read by their database names here, not by enum position as in the reader
			// path.
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.BirthDate = Convert.IsDBNull(dataRow["BirthDate"]) ? null : (System.DateTime?)dataRow["BirthDate"];
			entity.AcceptChanges();
		}
		#endregion

		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in this object and it's descendant objects.
		/// <para>
		/// 	The <see cref="DataRepository"/> provides many ways to set this value in order to
		/// 	deeply load child collections ad infinitum. By default, all first level child
		/// 	properties are loaded when this method or the Load all <c>DataRepository</c> method overloads are used. 
		/// </para>
		/// 
		/// This method should be overriden in the specific entity class to provide a more meaningful delegate, i.e.
		/// <code>
		/// #region DeepLoad
		/// 		/// <summary>
		/// 		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// 		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// 		/// </summary>
		/// 		/// <remarks>
		/// 		/// Use this method to load the child property collections in this object and it's descendant objects. 
		/// 		/// The <see cref="DataRepository"/> provides many ways to set this value in order to
		/// 		/// deeply load child collections ad infinitum. By default, all first level child
		/// 		/// properties are loaded when this method or the Load all <c>DataRepository</c> method overloads are used. 
		/// 		/// </remarks>
		/// 		/// <param name="deep">
		/// 		/// Optional boolean parameter if set to <c>True</c> all property collections
		/// 		/// that are fully descendant to this object are also deep loaded. 
		/// 		/// If set to <c>False</c> only this object and it's direct children will be loaded.
		/// 		/// </param>
		/// 		/// <param name="deepLoadType">
		/// 		/// Optional <see cref="DeepLoadType"/> parameter if set to <c>IncludeChildren</c> all property collections
		/// 		/// that are specified in the <paramref name="innerList"/> parameter are also deep loaded. If set to <c>ExcludeChildren</c> all property
		/// 		/// collections specified in the <paramref name="innerList"/> parameter are excluded.
		/// 		/// </param>
		/// 		/// <param name="childTypes">
		/// 		/// An Array of <see cref="System.Type"/> instances to exclude/include when doing a deep load,
		/// 		/// determined by the <paramref name="deepLoadType"/> parameter.
		/// 		/// </param>
		/// 		/// <param name="innerList">
		/// 		/// A strongly typed <c>collection</c> of <c>CustomerEmployee</c> that will be excluded/included 
		/// 		/// based on the <paramref name="deepLoadType"/> parameter.
		/// 		/// </param>
		/// 		public void DeepLoad(bool deep, DeepLoadType deepLoadType, Type[] childTypes)
		///		{
		///			<see cref="DataRepository"/>.CustomerEmployeeProvider.DeepLoad(this, deep, deepLoadType, childTypes);
		///		}
		/// #endregion
		/// </code>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.CustomerEmployee"/> object to load.</param>
		/// <param name="deep">
		/// 	Optional boolean parameter if set to <c>True</c> all property collections
		/// 	that are fully descendant to this object are also deep loaded. 
		/// 	If set to <c>False</c> only this object and it's direct children will be loaded.
		/// </param>
		/// <param name="deepLoadType">
		/// 	Optional <see cref="DeepLoadType"/> parameter if set to <c>IncludeChildren</c> all property collections
		/// 	that are specified in the <paramref name="innerList"/> parameter are also deep loaded. If set to <c>ExcludeChildren</c> all property
		/// 	collections specified in the <paramref name="innerList"/> parameter are excluded.
		/// </param>
		/// <param name="childTypes">
		/// 	An Array of <see cref="System.Type"/> instances to exclude/include when doing a deep load,
		/// 	determined by the <paramref name="deepLoadType"/> parameter.
		/// </param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance that is used to keep track of entities that have been seen during a DeepLoad operation.
		///  This is mainly needed to avoid stack overflow type exceptions and endless loops when circular references occur in theobject graph.</param>
		/// <seealso cref="BrataTo.Entities.TList"/>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.CustomerEmployee entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored without error.
			if (entity == null)
			{
				return;
			}

			#region Customer
			// The customer is only fetched when not already attached; an existing CustomerIdSource
			// is left as is and not reloaded.
			if (CanDeepLoad(entity, "Customer|CustomerIdSource", deepLoadType, innerList) && entity.CustomerIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.CustomerId;
				// The entity cache is tried first, keyed by the customer's primary key, and the
				// database is queried only when the cache returns nothing.
				BrataTo.Entities.Customer tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Customer>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Customer), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.CustomerIdSource = tmpEntity;
				else
					entity.CustomerIdSource = DataRepository.CustomerProvider.GetById(transactionManager, entity.CustomerId);
	
				if (deep && entity.CustomerIdSource != null)
				{
					// SkipChildren is set only around the parent's deep load and cleared straight
					// after, so later collection loads here are not affected.
					innerList.SkipChildren = true;
					DataRepository.CustomerProvider.DeepLoad(transactionManager, entity.CustomerIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			#region CustomerBranch
			if (CanDeepLoad(entity, "CustomerBranch|CustomerBranchIdSource", deepLoadType, innerList) && entity.CustomerBranchIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null CustomerBranchId is looked up as 0 both in the entity cache and in the
				// database query.
				pkItems[0] = entity.CustomerBranchId ?? 0;
				BrataTo.Entities.CustomerBranch tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CustomerBranch>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CustomerBranch), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.CustomerBranchIdSource = tmpEntity;
				else
					entity.CustomerBranchIdSource = DataRepository.CustomerBranchProvider.GetById(transactionManager, entity.CustomerBranchId ?? 0);
	
				if (deep && entity.CustomerBranchIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomerBranchProvider.DeepLoad(transactionManager, entity.CustomerBranchIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			// Deep load child collections 
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate, object>>();
			
			#region CustomerCommentCollection
			if (CanDeepLoad(entity, "List<CustomerComment>|CustomerCommentCollection", deepLoadType, innerList))
			{
				// The collection is replaced with a fresh query result each time this runs,
				// whatever it held before.
				entity.CustomerCommentCollection = DataRepository.CustomerCommentProvider.GetByCustomerEmployeeId(transactionManager, entity.Id);
				
				if (deep && entity.CustomerCommentCollection.Count > 0)
				{
					// The dictionary keys are distinct per collection, so Add cannot throw here;
					// only non-empty collections are queued when deep is set.
					deepHandles.Add("CustomerCommentCollection",
					 new KeyValuePair<Delegate, object>((DeepLoadHandle< CustomerComment >) DataRepository.CustomerCommentProvider.DeepLoad,
						new object[] { transactionManager, entity.CustomerCommentCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PostedJobReturnItemCollection
			if (CanDeepLoad(entity, "List<PostedJobReturnItem>|PostedJobReturnItemCollection", deepLoadType, innerList))
			{
				entity.PostedJobReturnItemCollection = DataRepository.PostedJobReturnItemProvider.GetByCustomerEmployeeId(transactionManager, entity.Id);
				
				if (deep && entity.PostedJobReturnItemCollection.Count > 0)
				{
					deepHandles.Add("PostedJobReturnItemCollection",
					 new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedJobReturnItem >) DataRepository.PostedJobReturnItemProvider.DeepLoad,
						new object[] { transactionManager, entity.PostedJobReturnItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PurchRcptLineDisbursementCollection
			if (CanDeepLoad(entity, "List<PurchRcptLineDisbursement>|PurchRcptLineDisbursementCollection", deepLoadType, innerList))
			{
				entity.PurchRcptLineDisbursementCollection = DataRepository.PurchRcptLineDisbursementProvider.GetByEmployeeId(transactionManager, entity.Id);
				
				if (deep && entity.PurchRcptLineDisbursementCollection.Count > 0)
				{
					deepHandles.Add("PurchRcptLineDisbursementCollection",
					 new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchRcptLineDisbursement >) DataRepository.PurchRcptLineDisbursementProvider.DeepLoad,
						new object[] { transactionManager, entity.PurchRcptLineDisbursementCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region JobItemHistoryCollection
			if (CanDeepLoad(entity, "List<JobItemHistory>|JobItemHistoryCollection", deepLoadType, innerList))
			{
				entity.JobItemHistoryCollection = DataRepository.JobItemHistoryProvider.GetByCustomerEmployeeId(transactionManager, entity.Id);
				
				if (deep && entity.JobItemHistoryCollection.Count > 0)
				{
					deepHandles.Add("JobItemHistoryCollection",
					 new KeyValuePair<Delegate, object>((DeepLoadHandle< JobItemHistory >) DataRepository.JobItemHistoryProvider.DeepLoad,
						new object[] { transactionManager, entity.JobItemHistoryCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PostedSalesInvItemCollection
			if (CanDeepLoad(entity, "List<PostedSalesInvItem>|PostedSalesInvItemCollection", deepLoadType, innerList))
			{
				entity.PostedSalesInvItemCollection = DataRepository.PostedSalesInvItemProvider.GetByCustomerEmployeeId(transactionManager, entity.Id);
				
				if (deep && entity.PostedSalesInvItemCollection.Count > 0)
				{
					deepHandles.Add("PostedSalesInvItemCollection",
					 new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedSalesInvItem >) DataRepository.PostedSalesInvItemProvider.DeepLoad,
						new object[] { transactionManager, entity.PostedSalesInvItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region QuoteHistoryItemCollection
			if (CanDeepLoad(entity, "List<QuoteHistoryItem>|QuoteHistoryItemCollection", deepLoadType, innerList))
			{
				entity.QuoteHistoryItemCollection = DataRepository.QuoteHistoryItemProvider.GetByCustomerEmployeeId(transactionManager, entity.Id);
				
				if (deep && entity.QuoteHistoryItemCollection.Count > 0)
				{
					deepHandles.Add("QuoteHistoryItemCollection",
					 new KeyValuePair<Delegate, object>((DeepLoadHandle< QuoteHistoryItem >) DataRepository.QuoteHistoryItemProvider.DeepLoad,
						new object[] { transactionManager, entity.QuoteHistoryItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region DocumentCommentCollection
			if (CanDeepLoad(entity, "List<DocumentComment>|DocumentCommentCollection", deepLoadType, innerList))
			{
				entity.DocumentCommentCollection = DataRepository.DocumentCommentProvider.GetByCustomerEmployeeId(transactionManager, entity.Id);
				
				if (deep && entity.DocumentCommentCollection.Count > 0)
				{
					deepHandles.Add("DocumentCommentCollection",
					 new KeyValuePair<Delegate, object>((DeepLoadHandle< DocumentComment >) DataRepository.DocumentCommentProvider.DeepLoad,
						new object[] { transactionManager, entity.DocumentCommentCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region JobItemCollection
			if (CanDeepLoad(entity, "List<JobItem>|JobItemCollection", deepLoadType, innerList))
			{
				entity.JobItemCollection = DataRepository.JobItemProvider.GetByCustomerEmployeeId(transactionManager, entity.Id);
				
				if (deep && entity.JobItemCollection.Count > 0)
				{
					deepHandles.Add("JobItemCollection",
					 new KeyValuePair<Delegate, object>((DeepLoadHandle< JobItem >) DataRepository.JobItemProvider.DeepLoad,
						new object[] { transactionManager, entity.JobItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PostedPickupLineCollection
			if (CanDeepLoad(entity, "List<PostedPickupLine>|PostedPickupLineCollection", deepLoadType, innerList))
			{
				entity.PostedPickupLineCollection = DataRepository.PostedPickupLineProvider.GetByCustomerEmployeeId(transactionManager, entity.Id);
				
				if (deep && entity.PostedPickupLineCollection.Count > 0)
				{
					deepHandles.Add("PostedPickupLineCollection",
					 new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedPickupLine >) DataRepository.PostedPickupLineProvider.DeepLoad,
						new object[] { transactionManager, entity.PostedPickupLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PickupLineCollection
			if (CanDeepLoad(entity, "List<PickupLine>|PickupLineCollection", deepLoadType, innerList))
			{
				entity.PickupLineCollection = DataRepository.PickupLineProvider.GetByCustomerEmployeeId(transactionManager, entity.Id);
				
				if (deep && entity.PickupLineCollection.Count > 0)
				{
					deepHandles.Add("PickupLineCollection",
					 new KeyValuePair<Delegate, object>((DeepLoadHandle< PickupLine >) DataRepository.PickupLineProvider.DeepLoad,
						new object[] { transactionManager, entity.PickupLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			// Execute all DeepLoad sub-method calls syncronously
			foreach (KeyValuePair<Delegate, object> pair  in deepHandles.Values)
			{
				// Each queued deep load runs one after another on this thread, only after every
				// child collection of this entity has been fetched. DynamicInvoke wraps any
				// exception thrown inside in a TargetInvocationException.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			deepHandles = null;
		}
		
		
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the CustomerEmployee object with criteria based of the child 
		/// type property that is passed in.
		///	<seealso cref="BrataTo.Entities.CustomerEmployee"/>
		///
		/// This method should be overriden in the specific entity class to provide a more meaningful delegate, i.e.
		/// <code>
		/// #region DeepSave
		///	/// <summary>
		///	/// Deep Save the entire object graph of the CustomerEmployee object with criteria based of the child 
		/// type property that is passed in.
		///	/// </summary>
		///	/// <param name="deepSaveType"><see cref="DeepSaveType"/> which properties to include.</param>
		///	/// <param name="childTypes">
		///	/// An Array of <see cref="System.Type"/> instances to exclude/include when doing a deep save,
		/// 	determined by the <paramref name="deepSaveType"/> parameter.
		/// </param>
		/// <param name="innerList">
		/// A strongly typed <c>collection</c> of <c>CustomerEmployee</c> that will be excluded/included 
		/// 		/// based on the <paramref name="deepSaveType"/> parameter.
		/// 		/// </param>
		///		public void DeepSave(DeepSaveType deepSaveType, System.Type[] childTypes)
		///		{
		///			<see cref="DataRepository"/>.CustomerEmployeeProvider.DeepSave(this, deepSaveType, childTypes);
		///		}
		/// #endregion
		/// </code>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.CustomerEmployee"/> object to save.</param>
		/// <param name="deepSaveType"><see cref="DeepSaveType"/> which properties to include.</param>
		/// <param name="childTypes">
		/// An Array of <see cref="System.Type"/> instances to exclude/include when doing a deep save,
		/// 	determined by the <paramref name="deepSaveType"/> parameter.
		/// </param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance that is used to keep track of entities that have been seen during a DeepSave operation.
		///  This is mainly needed to avoid stack overflow type exceptions and endless loops when circular references occur in theobject graph.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.CustomerEmployee entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				// A null entity yields false; every other path returns true.
				return false;
			}
	
			#region Customer
			if (CanDeepSave(entity, "Customer|CustomerIdSource", deepSaveType, innerList)) 
			{
				if (entity.CustomerIdSource != null)
				{
					// The parent customer is saved first so its Id, new on insert, can be copied
					// into CustomerId before the root row is written.
					DataRepository.CustomerProvider.Save(transactionManager, entity.CustomerIdSource);
					entity.CustomerId = entity.CustomerIdSource.Id;
				}
			}
			#endregion 
			
			#region CustomerBranch
			if (CanDeepSave(entity, "CustomerBranch|CustomerBranchIdSource", deepSaveType, innerList)) 
			{
				if (entity.CustomerBranchIdSource != null)
				{
					// Same order for the branch: save it, then copy its Id so the root refers to
					// the stored branch.
					DataRepository.CustomerBranchProvider.Save(transactionManager, entity.CustomerBranchIdSource);
					entity.CustomerBranchId = entity.CustomerBranchIdSource.Id;
				}
			}
			#endregion 
			
			#region Save Root Entity through Provider
				// A root that is not deleted is saved before any child collection, so an inserted
				// contact has its real Id before the children copy it as their foreign key.
				if (!entity.IsDeleted)
					this.Save(transactionManager, entity);
			#endregion 
			
			// Deep Save <c>CustomerEmployee</c> children. 
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate, object>>();
			
			#region CustomerCommentCollection
			if (CanDeepSave(entity.CustomerCommentCollection, "List<CustomerComment>|CustomerCommentCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach (BrataTo.Entities.CustomerComment child in entity.CustomerCommentCollection)
				{
					// A child with its own CustomerEmployeeIdSource keeps that object's Id, even
					// if it differs from this root.
					if(child.CustomerEmployeeIdSource != null)
					{
						child.CustomerEmployeeId = child.CustomerEmployeeIdSource.Id;
					}
					else
					{
						// Children with no loaded source take the root's Id, which is current
						// because the root was saved above.
						child.CustomerEmployeeId = entity.Id;
					}
				}
				// Collections with only deleted items are still queued, so removals reach the
				// database even when the list is empty.
				if (entity.CustomerCommentCollection.Count > 0 || entity.CustomerCommentCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("CustomerCommentCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< CustomerComment >) DataRepository.CustomerCommentProvider.DeepSave,
						new object[] { transactionManager, entity.CustomerCommentCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PostedJobReturnItemCollection
			if (CanDeepSave(entity.PostedJobReturnItemCollection, "List<PostedJobReturnItem>|PostedJobReturnItemCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach (BrataTo.Entities.PostedJobReturnItem child in entity.PostedJobReturnItemCollection)
				{
					if(child.CustomerEmployeeIdSource != null)
					{
						child.CustomerEmployeeId = child.CustomerEmployeeIdSource.Id;
					}
					else
					{
						child.CustomerEmployeeId = entity.Id;
					}
				}
				if (entity.PostedJobReturnItemCollection.Count > 0 || entity.PostedJobReturnItemCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedJobReturnItemCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedJobReturnItem >) DataRepository.PostedJobReturnItemProvider.DeepSave,
						new object[] { transactionManager, entity.PostedJobReturnItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PurchRcptLineDisbursementCollection
			if (CanDeepSave(entity.PurchRcptLineDisbursementCollection, "List<PurchRcptLineDisbursement>|PurchRcptLineDisbursementCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach (BrataTo.Entities.PurchRcptLineDisbursement child in entity.PurchRcptLineDisbursementCollection)
				{
					if(child.EmployeeIdSource != null)
					{
						child.EmployeeId = child.EmployeeIdSource.Id;
					}
					else
					{
						child.EmployeeId = entity.Id;
					}
				}
				if (entity.PurchRcptLineDisbursementCollection.Count > 0 || entity.PurchRcptLineDisbursementCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchRcptLineDisbursementCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< PurchRcptLineDisbursement >) DataRepository.PurchRcptLineDisbursementProvider.DeepSave,
						new object[] { transactionManager, entity.PurchRcptLineDisbursementCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region JobItemHistoryCollection
			if (CanDeepSave(entity.JobItemHistoryCollection, "List<JobItemHistory>|JobItemHistoryCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach (BrataTo.Entities.JobItemHistory child in entity.JobItemHistoryCollection)
				{
					if(child.CustomerEmployeeIdSource != null)
					{
						child.CustomerEmployeeId = child.CustomerEmployeeIdSource.Id;
					}
					else
					{
						child.CustomerEmployeeId = entity.Id;
					}
				}
				if (entity.JobItemHistoryCollection.Count > 0 || entity.JobItemHistoryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobItemHistoryCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< JobItemHistory >) DataRepository.JobItemHistoryProvider.DeepSave,
						new object[] { transactionManager, entity.JobItemHistoryCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PostedSalesInvItemCollection
			if (CanDeepSave(entity.PostedSalesInvItemCollection, "List<PostedSalesInvItem>|PostedSalesInvItemCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach (BrataTo.Entities.PostedSalesInvItem child in entity.PostedSalesInvItemCollection)
				{
					if(child.CustomerEmployeeIdSource != null)
					{
						child.CustomerEmployeeId = child.CustomerEmployeeIdSource.Id;
					}
					else
					{
						child.CustomerEmployeeId = entity.Id;
					}
				}
				if (entity.PostedSalesInvItemCollection.Count > 0 || entity.PostedSalesInvItemCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedSalesInvItemCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedSalesInvItem >) DataRepository.PostedSalesInvItemProvider.DeepSave,
						new object[] { transactionManager, entity.PostedSalesInvItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region QuoteHistoryItemCollection
			if (CanDeepSave(entity.QuoteHistoryItemCollection, "List<QuoteHistoryItem>|QuoteHistoryItemCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach (BrataTo.Entities.QuoteHistoryItem child in entity.QuoteHistoryItemCollection)
				{
					if(child.CustomerEmployeeIdSource != null)
					{
						child.CustomerEmployeeId = child.CustomerEmployeeIdSource.Id;
					}
					else
					{
						child.CustomerEmployeeId = entity.Id;
					}
				}
				if (entity.QuoteHistoryItemCollection.Count > 0 || entity.QuoteHistoryItemCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("QuoteHistoryItemCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< QuoteHistoryItem >) DataRepository.QuoteHistoryItemProvider.DeepSave,
						new object[] { transactionManager, entity.QuoteHistoryItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region DocumentCommentCollection
			if (CanDeepSave(entity.DocumentCommentCollection, "List<DocumentComment>|DocumentCommentCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach (BrataTo.Entities.DocumentComment child in entity.DocumentCommentCollection)
				{
					if(child.CustomerEmployeeIdSource != null)
					{
						child.CustomerEmployeeId = child.CustomerEmployeeIdSource.Id;
					}
					else
					{
						child.CustomerEmployeeId = entity.Id;
					}
				}
				if (entity.DocumentCommentCollection.Count > 0 || entity.DocumentCommentCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("DocumentCommentCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< DocumentComment >) DataRepository.DocumentCommentProvider.DeepSave,
						new object[] { transactionManager, entity.DocumentCommentCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region JobItemCollection
			if (CanDeepSave(entity.JobItemCollection, "List<JobItem>|JobItemCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach (BrataTo.Entities.JobItem child in entity.JobItemCollection)
				{
					if(child.CustomerEmployeeIdSource != null)
					{
						child.CustomerEmployeeId = child.CustomerEmployeeIdSource.Id;
					}
					else
					{
						child.CustomerEmployeeId = entity.Id;
					}
				}
				if (entity.JobItemCollection.Count > 0 || entity.JobItemCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobItemCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< JobItem >) DataRepository.JobItemProvider.DeepSave,
						new object[] { transactionManager, entity.JobItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PostedPickupLineCollection
			if (CanDeepSave(entity.PostedPickupLineCollection, "List<PostedPickupLine>|PostedPickupLineCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach (BrataTo.Entities.PostedPickupLine child in entity.PostedPickupLineCollection)
				{
					if(child.CustomerEmployeeIdSource != null)
					{
						child.CustomerEmployeeId = child.CustomerEmployeeIdSource.Id;
					}
					else
					{
						child.CustomerEmployeeId = entity.Id;
					}
				}
				if (entity.PostedPickupLineCollection.Count > 0 || entity.PostedPickupLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedPickupLineCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedPickupLine >) DataRepository.PostedPickupLineProvider.DeepSave,
						new object[] { transactionManager, entity.PostedPickupLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PickupLineCollection
			if (CanDeepSave(entity.PickupLineCollection, "List<PickupLine>|PickupLineCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach (BrataTo.Entities.PickupLine child in entity.PickupLineCollection)
				{
					if(child.CustomerEmployeeIdSource != null)
					{
						child.CustomerEmployeeId = child.CustomerEmployeeIdSource.Id;
					}
					else
					{
						child.CustomerEmployeeId = entity.Id;
					}
				}
				if (entity.PickupLineCollection.Count > 0 || entity.PickupLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PickupLineCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< PickupLine >) DataRepository.PickupLineProvider.DeepSave,
						new object[] { transactionManager, entity.PickupLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			// Execute all DeepSave sub-method calls
			foreach (KeyValuePair<Delegate, object> pair  in deepHandles.Values)
			{
				// Queued child saves run one after another, after the root insert or update and
				// before a root delete.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			#region Save Root Entity through Provider, if not already saved
				// A deleted root is saved only here, after its children, so child rows are removed
				// or updated before the parent row goes.
				if (entity.IsDeleted)
					this.Save(transactionManager, entity);
			#endregion 
			
			deepHandles = null;
			return true;
		}
		#endregion
	} // end class
} // end namespace
