#region UsingDirectives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using BrataTo.Entities;
using Entities = BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
	#region CustomerCommentProviderBaseCore
	
	/// <summary>
	///		This class is the Abstract data access base class providing you
	///		with a strongly typed way to manipulate rows in the 'dbo.CustomerComment' table.
	/// </summary> 
	public abstract class CustomerCommentProviderBaseCore : EntityProviderBase<Entities.CustomerComment, Entities.CustomerCommentKey>
	{
		#region Abstract Methods
		
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>		
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		/// <summary>
		///		Gets rows from the DataSource based on the FK_CustomerComment_CustomerEmployee key.
		///		FK_CustomerComment_CustomerEmployee Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Skip the first n start</param>
		/// <param name="pageLength">Retrieve a total of n, start iterating at parameter start</param>
		/// <param name="count">out. The number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public abstract BrataTo.Entities.TList<CustomerComment> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength, out int count);
		
		/// <summary>
		///		Gets rows from the DataSource based on the FK_CustomerComment_CustomerType key.
		///		FK_CustomerComment_CustomerType Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerTypeId"></param>
		/// <param name="_customerId"></param>
		/// <param name="start">Skip the first n start</param>
		/// <param name="pageLength">Retrieve a total of n, start iterating at parameter start</param>
		/// <param name="count">out. The number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public abstract BrataTo.Entities.TList<CustomerComment> GetByCustomerTypeIdCustomerId(TransactionManager transactionManager, System.Byte _customerTypeId, System.Int32 _customerId, int start, int pageLength, out int count);
		
		/// <summary>
		///		Gets rows from the DataSource based on the IX_CustomerComment_CustomerBranchID key.
		///		
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Skip the first n start</param>
		/// <param name="pageLength">Retrieve a total of n, start iterating at parameter start</param>
		/// <param name="count">out. The number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public abstract BrataTo.Entities.TList<CustomerComment> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count);
		
		/// <summary>
		///		Gets rows from the DataSource based on the IX_CustomerComment_CustomerID key.
		///		
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Skip the first n start</param>
		/// <param name="pageLength">Retrieve a total of n, start iterating at parameter start</param>
		/// <param name="count">out. The number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public abstract BrataTo.Entities.TList<CustomerComment> GetByCustomerId(TransactionManager transactionManager, System.Int32 _customerId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_CustomerComment index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first n start</param>
		/// <param name="pageLength">Retrieve a total of n, start iterating at parameter start</param>
		/// <param name="count">out. The number of rows in the DataSource.</param> 
		/// <returns>Returns an instance of BrataTo.Entities.CustomerComment class.</returns>
		public abstract BrataTo.Entities.CustomerComment GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		
		
		#endregion "Abstract Methods"
		
		#region Delete Methods
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>		
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, Entities.CustomerCommentKey key)
		{
			// Composite-key overloads forward to the ID-based abstract method that the concrete
			// provider implements.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int64 _id)
		{
			// A null transaction manager means the operation runs outside any caller-supplied
			// transaction.
			return Delete(null, _id);
		}
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomerComment_CustomerEmployee key.
		///		FK_CustomerComment_CustomerEmployee Description: 
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public BrataTo.Entities.TList<CustomerComment> GetByCustomerEmployeeId(System.Nullable<System.Int32> _customerEmployeeId)
		{
			// The count is initialised only to satisfy the out parameter and is discarded. Start 0
			// with int.MaxValue fetches every matching row.
			int count = -1;
			return GetByCustomerEmployeeId(_customerEmployeeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomerComment_CustomerEmployee key.
		///		FK_CustomerComment_CustomerEmployee Description: 
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public BrataTo.Entities.TList<CustomerComment> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerEmployeeId)
		{
			int count = -1;
			return GetByCustomerEmployeeId(transactionManager, _customerEmployeeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomerComment_CustomerEmployee key.
		///		FK_CustomerComment_CustomerEmployee Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Skip the first n start</param>
		/// <param name="pageLength">Retrieve a total of n, start iterating at parameter start</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public BrataTo.Entities.TList<CustomerComment> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerEmployeeId(transactionManager, _customerEmployeeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomerComment_CustomerEmployee key.
		///		FK_CustomerComment_CustomerEmployee Description: 
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Skip the first n start</param>
		/// <param name="pageLength">Retrieve a total of n, start iterating at parameter start</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public BrataTo.Entities.TList<CustomerComment> GetByCustomerEmployeeId(System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength)
		{
			int count =  -1;
			return GetByCustomerEmployeeId(null, _customerEmployeeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomerComment_CustomerEmployee key.
		///		FK_CustomerComment_CustomerEmployee Description: 
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Skip the first n start</param>
		/// <param name="pageLength">Retrieve a total of n, start iterating at parameter start</param>
		/// <param name="count">output parameter holding the total number of items availiable in the datasource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public BrataTo.Entities.TList<CustomerComment> GetByCustomerEmployeeId(System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength,out int count)
		{
			return GetByCustomerEmployeeId(null, _customerEmployeeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <returns><see cref="BrataTo.Entities.CustomerComment"/> object from the datasource based on its key.</returns>
		public override Entities.CustomerComment Get(TransactionManager transactionManager, Entities.CustomerCommentKey key, int start, int pageLength)
		{
			// The paged primary-key lookup returns a single entity. start and pageLength are
			// passed through unchanged.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomerComment_CustomerType key.
		///		FK_CustomerComment_CustomerType Description: 
		/// </summary>
		/// <param name="_customerTypeId"></param>
		/// <param name="_customerId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public BrataTo.Entities.TList<CustomerComment> GetByCustomerTypeIdCustomerId(System.Byte _customerTypeId, System.Int32 _customerId)
		{
			int count = -1;
			// All rows for the given type and customer pair are fetched, outside a transaction.
			return GetByCustomerTypeIdCustomerId(null, _customerTypeId, _customerId, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomerComment_CustomerType key.
		///		FK_CustomerComment_CustomerType Description: 
		/// </summary>
		/// <param name="_customerTypeId"></param>
		/// <param name="_customerId"></param>
		/// <param name="start">Skip the first n start</param>
		/// <param name="pageLength">Retrieve a total of n, start iterating at parameter start</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public BrataTo.Entities.TList<CustomerComment> GetByCustomerTypeIdCustomerId(System.Byte _customerTypeId, System.Int32 _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerTypeIdCustomerId(null, _customerTypeId, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomerComment_CustomerType key.
		///		FK_CustomerComment_CustomerType Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerTypeId"></param>
		/// <param name="_customerId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public BrataTo.Entities.TList<CustomerComment> GetByCustomerTypeIdCustomerId(TransactionManager transactionManager, System.Byte _customerTypeId, System.Int32 _customerId)
		{
			int count = -1;
			return GetByCustomerTypeIdCustomerId(transactionManager, _customerTypeId, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomerComment_CustomerType key.
		///		FK_CustomerComment_CustomerType Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerTypeId"></param>
		/// <param name="_customerId"></param>
		/// <param name="start">Skip the first n start</param>
		/// <param name="pageLength">Retrieve a total of n, start iterating at parameter start</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public BrataTo.Entities.TList<CustomerComment> GetByCustomerTypeIdCustomerId(TransactionManager transactionManager, System.Byte _customerTypeId, System.Int32 _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerTypeIdCustomerId(transactionManager, _customerTypeId, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomerComment_CustomerType key.
		///		FK_CustomerComment_CustomerType Description: 
		/// </summary>
		/// <param name="_customerTypeId"></param>
		/// <param name="_customerId"></param>
		/// <param name="start">Skip the first n start</param>
		/// <param name="pageLength">Retrieve a total of n, start iterating at parameter start</param>
		/// <param name="count">output parameter holding the total number of items availiable in the datasource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public BrataTo.Entities.TList<CustomerComment> GetByCustomerTypeIdCustomerId(System.Byte _customerTypeId, System.Int32 _customerId, int start, int pageLength,out int count)
		{
			return GetByCustomerTypeIdCustomerId(null, _customerTypeId, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CustomerComment_CustomerBranchID key.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public BrataTo.Entities.TList<CustomerComment> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId)
		{
			int count = -1;
			return GetByCustomerBranchId(null,_customerBranchId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CustomerComment_CustomerBranchID key.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Skip the first n start</param>
		/// <param name="pageLength">Retrieve a total of n, start iterating at parameter start</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public BrataTo.Entities.TList<CustomerComment> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerBranchId(null, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CustomerComment_CustomerBranchID key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public BrataTo.Entities.TList<CustomerComment> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId)
		{
			int count = -1;
			return GetByCustomerBranchId(transactionManager, _customerBranchId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CustomerComment_CustomerBranchID key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Skip the first n start</param>
		/// <param name="pageLength">Retrieve a total of n, start iterating at parameter start</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public BrataTo.Entities.TList<CustomerComment> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerBranchId(transactionManager, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CustomerComment_CustomerBranchID key.
		/// </summary>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Skip the first n start</param>
		/// <param name="pageLength">Retrieve a total of n, start iterating at parameter start</param>
		/// <param name="count">output parameter holding the total number of items availiable in the datasource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public BrataTo.Entities.TList<CustomerComment> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId, int start, int pageLength,out int count)
		{
			return GetByCustomerBranchId(null, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CustomerComment_CustomerID key.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public BrataTo.Entities.TList<CustomerComment> GetByCustomerId(System.Int32 _customerId)
		{
			int count = -1;
			return GetByCustomerId(null,_customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CustomerComment_CustomerID key.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="start">Skip the first n start</param>
		/// <param name="pageLength">Retrieve a total of n, start iterating at parameter start</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public BrataTo.Entities.TList<CustomerComment> GetByCustomerId(System.Int32 _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CustomerComment_CustomerID key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public BrataTo.Entities.TList<CustomerComment> GetByCustomerId(TransactionManager transactionManager, System.Int32 _customerId)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CustomerComment_CustomerID key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Skip the first n start</param>
		/// <param name="pageLength">Retrieve a total of n, start iterating at parameter start</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public BrataTo.Entities.TList<CustomerComment> GetByCustomerId(TransactionManager transactionManager, System.Int32 _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CustomerComment_CustomerID key.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="start">Skip the first n start</param>
		/// <param name="pageLength">Retrieve a total of n, start iterating at parameter start</param>
		/// <param name="count">output parameter holding the total number of items availiable in the datasource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerComment objects.</returns>
		public BrataTo.Entities.TList<CustomerComment> GetByCustomerId(System.Int32 _customerId, int start, int pageLength,out int count)
		{
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key (PK_CustomerComment index).
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of BrataTo.Entities.CustomerComment class.</returns>
		public BrataTo.Entities.CustomerComment GetById(System.Int64 _id)
		{
			int count = -1;
			// Fetches the single row by primary key with no paging and no transaction.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key (PK_CustomerComment index).
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first n start</param>
		/// <param name="pageLength">Retrieve a total of n, start iterating at parameter start</param>
		/// <returns>Returns an instance of BrataTo.Entities.CustomerComment class.</returns>
		public BrataTo.Entities.CustomerComment GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key (PK_CustomerComment index).
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of BrataTo.Entities.CustomerComment class.</returns>
		public BrataTo.Entities.CustomerComment GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key (PK_CustomerComment index).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first n start</param>
		/// <param name="pageLength">Retrieve a total of n, start iterating at parameter start</param>
		/// <returns>Returns an instance of BrataTo.Entities.CustomerComment class.</returns>
		public BrataTo.Entities.CustomerComment GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key (PK_CustomerComment index).
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Skip the first n start</param>
		/// <param name="pageLength">Retrieve a total of n, start iterating at parameter start</param>
		/// <param name="count">output parameter holding the total number of items availiable in the datasource.</param>
		/// <returns>Returns an instance of BrataTo.Entities.CustomerComment class.</returns>
		public BrataTo.Entities.CustomerComment GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
				
		#endregion
	
		#region Fill Methods
	
		///<summary>
		///	Fill a TList&lt;CustomerComment&gt;
		///	from a pre-populated SqlDataReader
		///</summary>
		///<param name="reader">A SqlDataReader with its pointer set at the beginning of a resultset.</param>
		///<param name="rows">The collection to fill.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to read.</param>
		///<returns>
		///	A Collection of TransactionalEntities.CustomerComment objects.
		///</returns>
		public static TList<CustomerComment> Fill(IDataReader reader, TList<CustomerComment> rows, int start, int pageLength)
		{		
			// The provider settings are read once, so the whole page is filled under one
			// consistent policy.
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
			// At most pageLength rows are added. Callers pass int.MaxValue to mean all remaining
			// rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
			
				// The key stays null when the entity factory is off, so EntityTrackingKey is then
				// set to null.
				string key = null;
		
				Entities.CustomerComment c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name and the primary key joined by a bar, so ID
					// 42 gives "CustomerComment|42". The same row read twice resolves to the same
					// cached instance when tracking is on.
					key = new System.Text.StringBuilder("CustomerComment")
					.Append("|").Append((System.Int64)reader[((int)CustomerCommentColumn.Id-1)]).ToString();	
					c = EntityManager.LocateOrCreate<CustomerComment>(
					key.ToString(), //EntityTrackingKey
					"CustomerComment",	//Creational Type 
					entityCreationFactoryType, //Factory used to create entity
					enableEntityTracking); // Track this entity?	 
				}
				else
				{
					c = new Entities.CustomerComment();
				}
							
				// The entity's fields are overwritten only when tracking is off, it is newly
				// added, or the load policy allows it: PreserveChanges refreshes only unchanged
				// cached entities so local edits survive, and DiscardChanges refreshes only
				// changed ones so their edits are thrown away. Otherwise the cached instance is
				// added to the result as is.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || 
                    (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))					
				{	
					// Events are suppressed while the fields are set, so loading does not raise
					// change notifications. AcceptChanges then marks the entity unchanged, and
					// CopyCurrentColumnsToOriginal records the loaded values as the baseline for
					// later change detection.
					c.SuppressEntityEvents = true;
					// Column ordinals come from the CustomerCommentColumn enum minus one, because
					// the enum is one-based and reader ordinals are zero-based. Reordering the
					// enum or the selected columns breaks every read here.
					c.Id = (System.Int64)reader[((int)CustomerCommentColumn.Id-1)];
					c.CustomerId = (System.Int32)reader[((int)CustomerCommentColumn.CustomerId-1)];
					c.CustomerBranchId = (reader.IsDBNull(((int)CustomerCommentColumn.CustomerBranchId-1)))?null:(System.Int32?)reader[((int)CustomerCommentColumn.CustomerBranchId-1)];
					c.Date = (reader.IsDBNull(((int)CustomerCommentColumn.Date-1)))?null:(System.DateTime?)reader[((int)CustomerCommentColumn.Date-1)];
					c.Comment = (reader.IsDBNull(((int)CustomerCommentColumn.Comment-1)))?null:(System.String)reader[((int)CustomerCommentColumn.Comment-1)];
					c.CustomerEmployeeId = (reader.IsDBNull(((int)CustomerCommentColumn.CustomerEmployeeId-1)))?null:(System.Int32?)reader[((int)CustomerCommentColumn.CustomerEmployeeId-1)];
					c.CustomerTypeId = (System.Byte)reader[((int)CustomerCommentColumn.CustomerTypeId-1)];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The row is added even when the policy skipped the refresh, so the result may
				// hold a cached instance with values that differ from the database.
				rows.Add(c);		
			}
			return rows;
		}	

		/// <summary>
		///		Refreshes the <see cref="BrataTo.Entities.CustomerComment"/> object from the given SqlDataReader.
		/// </summary>
		/// <param name="reader">A SqlDataReader object pointing to a valid row.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.CustomerComment"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, Entities.CustomerComment entity)
		{
			// If there is no row to read, the entity is left untouched and no error is raised.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int64)reader[((int)CustomerCommentColumn.Id-1)];
			entity.CustomerId = (System.Int32)reader[((int)CustomerCommentColumn.CustomerId-1)];
			entity.CustomerBranchId = (reader.IsDBNull(((int)CustomerCommentColumn.CustomerBranchId-1)))?null:(System.Int32?)reader[((int)CustomerCommentColumn.CustomerBranchId-1)];
			entity.Date = (reader.IsDBNull(((int)CustomerCommentColumn.Date-1)))?null:(System.DateTime?)reader[((int)CustomerCommentColumn.Date-1)];
			entity.Comment = (reader.IsDBNull(((int)CustomerCommentColumn.Comment-1)))?null:(System.String)reader[((int)CustomerCommentColumn.Comment-1)];
			entity.CustomerEmployeeId = (reader.IsDBNull(((int)CustomerCommentColumn.CustomerEmployeeId-1)))?null:(System.Int32?)reader[((int)CustomerCommentColumn.CustomerEmployeeId-1)];
			entity.CustomerTypeId = (System.Byte)reader[((int)CustomerCommentColumn.CustomerTypeId-1)];
			// Unlike Fill, this sets no tracking key and does not suppress entity events.
			entity.AcceptChanges();
		}
		
		/// <summary>
		///		Refreshes the <see cref="BrataTo.Entities.CustomerComment"/> object from the given DataSet.
		/// </summary>
		/// <param name="dataSet">A DataSet object containing a valid row in the first table.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.CustomerComment"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, Entities.CustomerComment entity)
		{
			// Only the first row of the first table is read. An empty DataSet makes this throw.
			// Columns are taken by name, not by ordinal.
			DataRow dataRow = dataSet.Tables[0].Rows[0];			
			entity.Id = (System.Int64)dataRow["ID"];
			entity.CustomerId = (System.Int32)dataRow["CustomerID"];
			entity.CustomerBranchId = Convert.IsDBNull(dataRow["CustomerBranchID"]) ? null : (System.Int32?)dataRow["CustomerBranchID"];
			entity.Date = Convert.IsDBNull(dataRow["Date"]) ? null : (System.DateTime?)dataRow["Date"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.CustomerEmployeeId = Convert.IsDBNull(dataRow["CustomerEmployeeID"]) ? null : (System.Int32?)dataRow["CustomerEmployeeID"];
			entity.CustomerTypeId = (System.Byte)dataRow["CustomerTypeID"];
			entity.AcceptChanges();
		}
		
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep 
		/// </summary>
		public override void DeepLoad(TransactionManager transactionManager, Entities.CustomerComment entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList) 
		{	
			// A null entity is ignored. In DeepSave, a null entity returns false.
			if (entity == null)
				return;
	
			#region CustomerBranchIdSource	
			if (CanDeepLoad(entity, "CustomerBranch|CustomerBranchIdSource", deepLoadType, innerList) 
				&& entity.CustomerBranchIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null CustomerBranchId becomes 0 for both the cache lookup and the database
				// fetch. The branch source is then whatever row has ID 0, or null if there is
				// none.
				pkItems[0] = entity.CustomerBranchId ?? 0;
				Entities.CustomerBranch tmpEntity = EntityManager.LocateEntity<CustomerBranch>(
					EntityLocator.ConstructKeyFromPkItems(typeof(CustomerBranch), pkItems),
					DataRepository.Provider.EnableEntityTracking);
						
				// Deep load with TransactionManager if not in the cache
				if (tmpEntity != null)
				{
					entity.CustomerBranchIdSource = tmpEntity;
				}
				else
				{
					entity.CustomerBranchIdSource = DataRepository.CustomerBranchProvider.GetById(transactionManager, (entity.CustomerBranchId ?? 0));		
				}
				
				if (deep && entity.CustomerBranchIdSource != null)
				{
					// SkipChildren is set for the nested load and reset afterwards. An exception
					// thrown in between leaves it set on the shared session.
					innerList.SkipChildren = true;
					DataRepository.CustomerBranchProvider.DeepLoad(transactionManager, entity.CustomerBranchIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region CustomerEmployeeIdSource	
			if (CanDeepLoad(entity, "CustomerEmployee|CustomerEmployeeIdSource", deepLoadType, innerList) 
				&& entity.CustomerEmployeeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null CustomerEmployeeId falls back to 0 in the same way as the branch lookup
				// above.
				pkItems[0] = entity.CustomerEmployeeId ?? 0;
				Entities.CustomerEmployee tmpEntity = EntityManager.LocateEntity<CustomerEmployee>(
					EntityLocator.ConstructKeyFromPkItems(typeof(CustomerEmployee), pkItems),
					DataRepository.Provider.EnableEntityTracking);
						
				// Deep load with TransactionManager if not in the cache
				if (tmpEntity != null)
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
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,  KeyValuePair<Delegate, object>>();
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the Entities.CustomerComment object with criteria based of the child 
		/// property collections only N Level Deep .
		/// </summary>
		public override bool DeepSave(TransactionManager transactionManager, Entities.CustomerComment entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;
				
				
		
			#region CustomerBranchIdSource
			// Parent records are saved first, so their generated IDs can be copied into this
			// comment's foreign keys before the comment itself is saved.
			if (CanDeepSave(entity, "CustomerBranch|CustomerBranchIdSource", deepSaveType, innerList) 
				&& entity.CustomerBranchIdSource != null)
			{
				DataRepository.CustomerBranchProvider.Save(transactionManager, entity.CustomerBranchIdSource);
				entity.CustomerBranchId = entity.CustomerBranchIdSource.Id;
			}
			#endregion 
			
			#region CustomerEmployeeIdSource
			if (CanDeepSave(entity, "CustomerEmployee|CustomerEmployeeIdSource", deepSaveType, innerList) 
				&& entity.CustomerEmployeeIdSource != null)
			{
				DataRepository.CustomerEmployeeProvider.Save(transactionManager, entity.CustomerEmployeeIdSource);
				entity.CustomerEmployeeId = entity.CustomerEmployeeIdSource.Id;
			}
			#endregion 
			
			// An entity that is not deleted is saved before any child handlers run. A deleted one
			// is saved only after them, in Post Save, so that rows which depend on it are handled
			// before it is removed.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
				
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,  KeyValuePair<Delegate, object>>();
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			#region Post Save
			
			// For a deleted entity, Save performs the delete, and this happens after the
			// dependents have been processed.
			if (entity.IsDeleted)
				Save(transactionManager, entity);
			#endregion
			
		// This returns true whenever the entity is non-null. Any failure inside Save surfaces as
		// an exception, not as a false result.
		return true;
		}
		#endregion
	}
	#endregion
		
	#region CustomerCommentSortBuilder class
	/// <summary>
	/// Class to provide quick sorting logic for the CustomerComment class.
	/// </summary>
	[CLSCompliant(true)]
	public class CustomerCommentSortBuilder : SqlSortBuilder<CustomerCommentColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerCommentSortBuilder"/> class.
		/// </summary>
		public CustomerCommentSortBuilder() : base() { }       
	}
	#endregion
	
	#region CustomerCommentFilterBuilder class
	/// <summary>
	/// Class to provide quick-list filtering logic for the CustomerComment class.
	/// </summary>
	[CLSCompliant(true)]
	public class CustomerCommentFilterBuilder : SqlFilterBuilder<CustomerCommentColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerCommentFilterBuilder"/> class.
		/// </summary>
		public CustomerCommentFilterBuilder() : base() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerCommentFilterBuilder"/> class.
		/// </summary>
		public CustomerCommentFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerCommentFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use AND Clauses] otherwise <c>false</c>.</param>
		public CustomerCommentFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	#endregion
	
	#region CustomerCommentParameterBuilder class
	/// <summary>
	/// Parameter builder class for passing on Custom Filter building.
	/// </summary>
	[CLSCompliant(true)]
	public class CustomerCommentParameterBuilder : ParameterizedSqlFilterBuilder<CustomerCommentColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerCommentParameterBuilder"/> class.
		/// </summary>
		public CustomerCommentParameterBuilder() : base() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerCommentParameterBuilder"/> class.
		/// </summary>
		public CustomerCommentParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerCommentParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use AND Clauses] otherwise <c>false</c>.</param>
		public CustomerCommentParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }        
	}       
	#endregion
}
