using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="PaymentHistoryDetailProviderBase"/> implementation. 
	/// It exposes the methods to get the data source using any available sql providers such as 
	/// Microsoft SQLServer, Oracle, MySql or Ms Access. It manages Paging and Sorting, Transaction and
	/// other data source related task transparently. 
	///</summary>
	public abstract class PaymentHistoryDetailProviderBase : PaymentHistoryDetailProviderBaseCore
	{	
		#region Constructors

		/// <summary>
		///  Protected constructor in order to prevent direct instantiation of the current class but still using it by
		///  the subclasses.
		/// </summary>
		protected PaymentHistoryDetailProviderBase() : base () {}
		
		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="PaymentHistoryDetailProviderBaseCore"/> implementation. 
	/// It exposes the methods to get the data source using any available sql providers such as 
	/// Microsoft SQLServer, Oracle, MySql or Ms Access. It manages Paging and Sorting, Transaction and
	/// other data source related task transparently. 
	///</summary>
	public abstract class PaymentHistoryDetailProviderBaseCore : EntityProviderBase<BrataTo.Entities.PaymentHistoryDetail, BrataTo.Entities.PaymentHistoryDetailKey>
	{	
		#region Constructors

		/// <summary>
		///  Protected constructor in order to prevent direct instantiation of the current class but still using it by
		///  the subclasses.
		/// </summary>
		protected PaymentHistoryDetailProviderBaseCore() : base () {}
		
		#endregion

		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PaymentHistoryDetailKey key)
		{
			// A composite key is reduced to its single Id column.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id)
		{
			// A null transaction manager means the delete runs outside any caller transaction.
			return Delete((TransactionManager)null, _id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);		
		
		#endregion Delete Methods
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets PaymentHistoryDetail records from the datasource by 
		/// 	using PaymentHistoryId column as a filter.
		/// 	Paging information is returned via the "totalCount" parameter.
		/// </summary>
		/// <param name="_paymentHistoryId"></param>
		/// <param name="start">
		/// Row number within the resultset to start retrieving records from.
		/// For example, a value of 0 means to start from the first row in the returned resultset.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows after <i><paramref name="start"/></i> to return. For example, 
		/// a value of 10 would return rows <i><paramref name="start"/></i>, <i><paramref name="start"/>+1</i>, 
		/// <i><paramref name="start"/>+2</i>, ..., <i><paramref name="start"/>+10</i>.
		/// </param>
		/// <param name="count">
		/// Output parameter that returns the total number of returned rows.
		/// For example, if this method retrieves <i>10</i> rows at a time and there's <i>30</i> rows belong to the specified primary key,
		/// then this property returns a value of <i>30</i>.
		/// </param>
		///<remarks>
		/// Operators allowed for the filter parameters include: =, LIKE, <, >, <=, >=.
		/// To obtain your search argument (searchUsing property), pass in values in the following format: "operator value", e.g. "<5".
		/// To obtain your search string argument, use '%' as a wildcard for partial string matching. If the value does not contain
		///  one or more of these three operators with a space separating the operator and value, a default equal is presumed e.g. "O'Malley".
		///</remarks>
		/// <returns>Returns a typed collection of PaymentHistoryDetail objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentHistoryDetail> GetByPaymentHistoryId(
		long _paymentHistoryId,
		int start,
		int pageLength,
		out int count)
		{
			// Runs without a caller transaction and forwards the caller's paging window.
			return GetByPaymentHistoryId(null, _paymentHistoryId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the PaymentHistoryIdIndex index.
		/// </summary>
		/// <param name="_paymentHistoryId"></param>
		/// <returns>Returns a typed collection of PaymentHistoryDetail objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentHistoryDetail> GetByPaymentHistoryId(long _paymentHistoryId)
		{
			// The count output is discarded. Zero to int.MaxValue requests every matching row.
			int count = -1;
			return GetByPaymentHistoryId(_paymentHistoryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PaymentHistoryIdIndex index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentHistoryId"></param>
		/// <returns>Returns a typed collection of PaymentHistoryDetail objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentHistoryDetail> GetByPaymentHistoryId(TransactionManager transactionManager, long _paymentHistoryId)
		{
			int count = -1;
			return GetByPaymentHistoryId(transactionManager, _paymentHistoryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PaymentHistoryIdIndex index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentHistoryId"></param>
		/// <param name="start">
		/// Row number within the resultset to start retrieving records from.
		/// For example, a value of 0 means to start from the first row in the returned resultset.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows after <i><paramref name="start"/></i> to return. For example, 
		/// a value of 10 would return rows <i><paramref name="start"/></i>, <i><paramref name="start"/>+1</i>, 
		/// <i><paramref name="start"/>+2</i>, ..., <i><paramref name="start"/>+10</i>.
		/// </param>
		/// <returns>Returns a typed collection of PaymentHistoryDetail objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentHistoryDetail> GetByPaymentHistoryId(TransactionManager transactionManager, long _paymentHistoryId, int start, int pageLength)
		{
			int count = -1;
			return GetByPaymentHistoryId(transactionManager, _paymentHistoryId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the PaymentHistoryIdIndex index.
		/// </summary>
		/// <param name="_paymentHistoryId"></param>
		/// <param name="start">
		/// Row number within the resultset to start retrieving records from.
		/// For example, a value of 0 means to start from the first row in the returned resultset.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows after <i><paramref name="start"/></i> to return. For example, 
		/// a value of 10 would return rows <i><paramref name="start"/></i>, <i><paramref name="start"/>+1</i>, 
		/// <i><paramref name="start"/>+2</i>, ..., <i><paramref name="start"/>+10</i>.
		/// </param>
		/// <returns>Returns a typed collection of PaymentHistoryDetail objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PaymentHistoryDetail> GetByPaymentHistoryId(long _paymentHistoryId, int start, int pageLength)
		{
			int count =  -1;
			return GetByPaymentHistoryId((TransactionManager)null, _paymentHistoryId, start, pageLength, out count);
		}
		#endregion
		
		
		#region GetBy_Id
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PaymentHistoryIdIndex index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentHistoryId"></param>
		/// <param name="start">
		/// Row number within the resultset to start retrieving records from.
		/// For example, a value of 0 means to start from the first row in the returned resultset.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows after <i><paramref name="start"/></i> to return. For example, 
		/// a value of 10 would return rows <i><paramref name="start"/></i>, <i><paramref name="start"/>+1</i>, 
		/// <i><paramref name="start"/>+2</i>, ..., <i><paramref name="start"/>+10</i>.
		/// </param>
		/// <param name="count">
		/// Output parameter that returns the total number of returned rows.
		/// For example, if this method retrieves <i>10</i> rows at a time and there's <i>30</i> rows belong to the specified primary key,
		/// then this property returns a value of <i>30</i>.
		/// </param>
		/// <returns>Returns a typed collection of PaymentHistoryDetail objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PaymentHistoryDetail> GetByPaymentHistoryId(TransactionManager transactionManager, long _paymentHistoryId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.PaymentHistoryDetail Get(TransactionManager transactionManager, BrataTo.Entities.PaymentHistoryDetailKey key, int start, int pageLength)
		{
			// Paging arguments are passed through to the primary key lookup, which returns at most
			// one entity.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		///	This method wrap the '_PaymentHistoryDetail_GetById' stored procedure. 
		/// </summary>
		/// <param name="_id"> A <c>long</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.PaymentHistoryDetail"/> instance.</returns>
		public BrataTo.Entities.PaymentHistoryDetail GetById(long _id)
		{
			int count = -1;
			// A whole-result window is used here, so the first matching row is the one returned.
			return GetById((TransactionManager)null, _id, 0, int.MaxValue, out count);		
		}
		
		/// <summary>
		///	This method wrap the '_PaymentHistoryDetail_GetById' stored procedure. 
		/// </summary>
		/// <param name="_id"> A <c>long</c> instance.</param>
		/// <param name="start">
		/// Row number within the resultset to start retrieving records from.
		/// For example, a value of 0 means to start from the first row in the returned resultset.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows after <i><paramref name="start"/></i> to return. For example, 
		/// a value of 10 would return rows <i><paramref name="start"/></i>, <i><paramref name="start"/>+1</i>, 
		/// <i><paramref name="start"/>+2</i>, ..., <i><paramref name="start"/>+10</i>.
		/// </param>
		/// <returns>A <see cref="BrataTo.Entities.PaymentHistoryDetail"/> instance.</returns>
		public BrataTo.Entities.PaymentHistoryDetail GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById((TransactionManager)null, _id, start, pageLength, out count);		
		}
		
		/// <summary>
		///	This method wrap the '_PaymentHistoryDetail_GetById' stored procedure. 
		/// </summary>
		/// <param name="_id"> A <c>long</c> instance.</param>
		/// <returns>A <see cref="BrataTo.Entities.PaymentHistoryDetail"/> instance.</returns>
		public BrataTo.Entities.PaymentHistoryDetail GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_PaymentHistoryDetail_GetById' stored procedure. 
		/// </summary>
		/// <param name="_id"> A <c>long</c> instance.</param>
		/// <param name="start">
		/// Row number within the resultset to start retrieving records from.
		/// For example, a value of 0 means to start from the first row in the returned resultset.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows after <i><paramref name="start"/></i> to return. For example, 
		/// a value of 10 would return rows <i><paramref name="start"/></i>, <i><paramref name="start"/>+1</i>, 
		/// <i><paramref name="start"/>+2</i>, ..., <i><paramref name="start"/>+10</i>.
		/// </param>
		/// <returns>A <see cref="BrataTo.Entities.PaymentHistoryDetail"/> instance.</returns>
		public BrataTo.Entities.PaymentHistoryDetail GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_PaymentHistoryDetail_GetById' stored procedure. 
		/// </summary>
		/// <param name="_id"> A <c>long</c> instance.</param>
		/// <param name="start">
		/// Row number within the resultset to start retrieving records from.
		/// For example, a value of 0 means to start from the first row in the returned resultset.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows after <i><paramref name="start"/></i> to return. For example, 
		/// a value of 10 would return rows <i><paramref name="start"/></i>, <i><paramref name="start"/>+1</i>, 
		/// <i><paramref name="start"/>+2</i>, ..., <i><paramref name="start"/>+10</i>.
		/// </param>
		/// <param name="count">
		/// Output parameter that returns the total number of returned rows.
		/// For example, if this method retrieves <i>10</i> rows at a time and there's <i>30</i> rows belong to the specified primary key,
		/// then this property returns a value of <i>30</i>.
		/// </param>
		///<remarks>
		/// Operators allowed for the filter parameters include: =, LIKE, <, >, <=, >=.
		/// To obtain your search argument (searchUsing property), pass in values in the following format: "operator value", e.g. "<5".
		/// To obtain your search string argument, use '%' as a wildcard for partial string matching. If the value does not contain
		///  one or more of these three operators with a space separating the operator and value, a default equal is presumed e.g. "O'Malley".
		///</remarks>
		/// <returns>A <see cref="BrataTo.Entities.PaymentHistoryDetail"/> instance.</returns>
		public abstract BrataTo.Entities.PaymentHistoryDetail GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		
		/// <summary>
		///	This method wrap the '_PaymentHistoryDetail_GetById' stored procedure. 
		/// </summary>
		/// <param name="_id"> A <c>long</c> instance.</param>
		/// <param name="start">
		/// Row number within the resultset to start retrieving records from.
		/// For example, a value of 0 means to start from the first row in the returned resultset.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows after <i><paramref name="start"/></i> to return. For example, 
		/// a value of 10 would return rows <i><paramref name="start"/></i>, <i><paramref name="start"/>+1</i>, 
		/// <i><paramref name="start"/>+2</i>, ..., <i><paramref name="start"/>+10</i>.
		/// </param>
		/// <param name="count">
		/// Output parameter that returns the total number of returned rows.
		/// For example, if this method retrieves <i>10</i> rows at a time and there's <i>30</i> rows belong to the specified primary key,
		/// then this property returns a value of <i>30</i>.
		/// </param>
		///<remarks>
		/// Operators allowed for the filter parameters include: =, LIKE, <, >, <=, >=.
		/// To obtain your search argument (searchUsing property), pass in values in the following format: "operator value", e.g. "<5".
		/// To obtain your search string argument, use '%' as a wildcard for partial string matching. If the value does not contain
		///  one or more of these three operators with a space separating the operator and value, a default equal is presumed e.g. "O'Malley".
		///</remarks>
		/// <returns>A <see cref="BrataTo.Entities.PaymentHistoryDetail"/> instance.</returns>
		public BrataTo.Entities.PaymentHistoryDetail GetById(long _id, int start, int pageLength, out int count)
		{
			// The untyped null resolves to the TransactionManager overload because it is the only
			// five-argument GetById with an out count.
			return GetById(null, _id, start, pageLength, out count);
		}
					
		#endregion

		#region Custom Methods
		
		#region Load With TList<>

		#region Fixed Load With TList<> Method 1

		/// <summary>
		/// 	Fill a TList&lt;PaymentHistoryDetail&gt; From a data reader, paginated style.
		/// </summary>
		/// <returns>Returns a typed collection of PaymentHistoryDetail objects.</returns>
		public static BrataTo.Entities.TList<BrataTo.Entities.PaymentHistoryDetail> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.PaymentHistoryDetail> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop so every row in the page follows the
			// same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			//advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// When the reader runs out before start, the list is returned unchanged and holds
				// no new rows.
				if (!reader.Read()) return rows; // not enough rows, just return
			}
			// With pageLength int.MaxValue, as the convenience overloads pass, the loop runs until
			// the reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{													
				if (!reader.Read()) break; // we are done
				string key = null;
				PaymentHistoryDetail c = null;
				
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe and the Id, so Id 42 gives
					// "PaymentHistoryDetail|42". Rows with the same Id resolve to the same tracked
					// instance.
					key = new System.Text.StringBuilder("PaymentHistoryDetail")
					.Append("|").Append((System.Int64)reader[((int)PaymentHistoryDetailColumn.Id - 1)])
					.ToString();

					c = EntityManager.LocateOrCreate<PaymentHistoryDetail>(
					key.ToString(), 
					"PaymentHistoryDetail",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new PaymentHistoryDetail();
				}
				
				// The row is overwritten from the reader only when tracking is off, the entity is
				// new, PreserveChanges finds it unchanged, or DiscardChanges finds it changed.
				// Otherwise the tracked instance keeps its pending edits and is added to the
				// result as it stands.
				if (!enableEntityTracking || c.EntityState == EntityState.Added || (enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Entity events are suppressed while fields are assigned so that loading does
					// not count as user edits. They are turned back on before the original values
					// are captured.
					c.SuppressEntityEvents = true;
					// Column enum values are one-based while reader ordinals are zero-based, so
					// each lookup subtracts one. Reordering the enum or the select list breaks
					// every cast here.
					c.Id = (System.Int64)reader[((int)PaymentHistoryDetailColumn.Id - 1)];
					c.PaymentHistoryId = (System.Int64)reader[((int)PaymentHistoryDetailColumn.PaymentHistoryId - 1)];
					c.ExactDateTime = (System.DateTime)reader[((int)PaymentHistoryDetailColumn.ExactDateTime - 1)];
					c.Amount = (System.Decimal)reader[((int)PaymentHistoryDetailColumn.Amount - 1)];
					// SynchDateTime is the only nullable column read here. DBNull becomes null,
					// and a direct cast would throw.
					c.SynchDateTime = (reader.IsDBNull(((int)PaymentHistoryDetailColumn.SynchDateTime - 1)))?null:(System.DateTime?)reader[((int)PaymentHistoryDetailColumn.SynchDateTime - 1)];
					// The key stays null when the entity factory is off, so the entity then has no
					// tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as unchanged. It must come after
					// all assignments, or the entity would look modified right after loading.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The loaded values become the original values, which later change tracking
					// compares against.
					c.CopyCurrentColumnsToOriginal();
				}

				// The entity is added even when its fields were not overwritten, so a page always
				// holds one item per row read.
				rows.Add(c);
			}
			return rows;
		}

		#endregion Fixed Load With TList<>, Method 1

		#region Fixed Load With TList<> Method 2

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PaymentHistoryDetail"/> object.
		/// </summary>
		/// <remarks>
		/// Refreshes the <see cref="BrataTo.Entities.PaymentHistoryDetail"/> object, loading all columns
		///		in the select list with data from the open IDataReader.
		///  <para>A partial refresh is supported and done by creating a <see cref="BrataTo.Entities.PaymentHistoryDetail"/> object
		///   containing the tracked changes and pass it to this function</para>
		/// </remarks>
		/// <param name="reader">An open SqlDataReader.</param>
		/// <param name="entity">A PaymentHistoryDetail object.</param>
		public static void RefreshEntity(IDataReader reader, PaymentHistoryDetail entity)
		{
            // When the reader has no row, the entity is left as it was and no changes are
            // accepted.
            if ( !reader.Read() ) return;
			
			entity.Id = (System.Int64)reader[((int)PaymentHistoryDetailColumn.Id - 1)];
			entity.PaymentHistoryId = (System.Int64)reader[((int)PaymentHistoryDetailColumn.PaymentHistoryId - 1)];
			entity.ExactDateTime = (System.DateTime)reader[((int)PaymentHistoryDetailColumn.ExactDateTime - 1)];
			entity.Amount = (System.Decimal)reader[((int)PaymentHistoryDetailColumn.Amount - 1)];
			entity.SynchDateTime = (reader.IsDBNull(((int)PaymentHistoryDetailColumn.SynchDateTime - 1)))?null:(System.DateTime?)reader[((int)PaymentHistoryDetailColumn.SynchDateTime - 1)];
			entity.AcceptChanges();
		}
		#endregion Fixed Load With TList<> Method 2

		#region Fixed Load With TList<> Method 3

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.PaymentHistoryDetail"/> object.
		/// </summary>
		/// <remarks>
		/// Refreshes the <see cref="BrataTo.Entities.PaymentHistoryDetail"/> object, loading all columns
		///		in the select list with data from the <see cref="DataSet"/>.
		///  <para>A partial refresh is supported and done by creating a <see cref="BrataTo.Entities.PaymentHistoryDetail"/> object
		///   containing the tracked changes and pass it to this function</para>
		/// </remarks>
		/// <param name="dataSet">An open SqlDataReader.</param>
		/// <param name="entity">A PaymentHistoryDetail object.</param>
		public static void RefreshEntity(DataSet dataSet, PaymentHistoryDetail entity)
		{
			// Only the first row of the first table is used. An empty table throws rather than
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int64)dataRow["Id"];
			entity.PaymentHistoryId = (System.Int64)dataRow["PaymentHistoryId"];
			entity.ExactDateTime = (System.DateTime)dataRow["ExactDateTime"];
			entity.Amount = (System.Decimal)dataRow["Amount"];
			// Columns are looked up by name here, so the dataset must carry these exact column
			// names.
			entity.SynchDateTime = (Convert.IsDBNull(dataRow["SynchDateTime"]))?null:(System.DateTime?)dataRow["SynchDateTime"];
			entity.AcceptChanges();
		}

		#endregion Fixed Load With TList<> Method 3

		#endregion
		
		#region Deep Load
		
		#region DeepLoad
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object to the specified level.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.PaymentHistoryDetail"/> object</param>
		/// <param name="deep">Boolean. True to deep load the object; otherwise, False.</param>
		/// <param name="deepLoadType">One of the <see cref="DeepLoadType"/> enumeration values.</param>
		/// <param name="childTypes">Types whose values will be loaded into child properties or collection properties.</param>
		/// <param name="innerList"><see cref="DeepSession"/> object</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PaymentHistoryDetail entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored rather than treated as an error.
			if (entity == null) return;	
			
			#region PaymentHistoryIdSource	
			// The parent is loaded only when the property is still empty, so a value already set
			// by the caller is never replaced.
			if (CanDeepLoad(entity, "PaymentHistory|PaymentHistoryIdSource", deepLoadType, innerList) 
				&& entity.PaymentHistoryIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.PaymentHistoryId;
				// An already tracked PaymentHistory is reused before querying, so the related
				// record is fetched from the database only when no tracked instance exists.
				BrataTo.Entities.PaymentHistory tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PaymentHistory>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PaymentHistory), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.PaymentHistoryIdSource = tmpEntity;
				else
					entity.PaymentHistoryIdSource = DataRepository.PaymentHistoryProvider.GetById(transactionManager, entity.PaymentHistoryId);
				
				if (deep && entity.PaymentHistoryIdSource != null)
				{
					// Children are skipped while the parent deep-loads, so loading the parent does
					// not walk back down into its detail collections. The flag is reset afterward.
					// An exception in between leaves it set.
					innerList.SkipChildren = true;
					 
					DataRepository.PaymentHistoryProvider.DeepLoad(transactionManager, entity.PaymentHistoryIdSource, deep, deepLoadType, childTypes, innerList);
					 
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
		
			// Management of Many-To-Many relationships
			//--Include Methods of Property Collection I				
			
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> ManyManyMethodCache = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();	
			if (ManyManyMethodCache != null)
			{
				// The dictionary is always created empty just above, so this loop never runs and
				// the null check is always true.
				foreach (var value in ManyManyMethodCache.Values)
				{
					value.Key.DynamicInvoke((Object[])value.Value);
				}
			}					
		}
		
		#endregion
 
		#region DeepSave

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object to the specified level.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.PaymentHistoryDetail"/> object</param>
		/// <param name="deepSaveType">One of the <see cref="DeepSaveType"/> enumeration values.</param>
		/// <param name="childTypes">Types whose values will be save from child properties or collection properties.</param>
		/// <param name="innerList"><see cref="DeepSession"/> object</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PaymentHistoryDetail entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// Returns false only for a null entity and true otherwise, whatever the individual
			// saves do.
			if (entity == null) return false;
			
			#region PaymentHistoryIdSource
			if (CanDeepSave(entity, "PaymentHistory|PaymentHistoryIdSource", deepSaveType, innerList) && entity.PaymentHistoryIdSource != null)
			{
				// The parent is saved first so the detail's foreign key can take the Id the parent
				// holds after saving, which matters when the parent is new.
				DataRepository.PaymentHistoryProvider.Save(transactionManager, entity.PaymentHistoryIdSource);
				entity.PaymentHistoryId = entity.PaymentHistoryIdSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider, if not deleted
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			
			
			// Management of Many-To-Many relationships
			//--Include Methods of Property Collection I		
			
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> ManyManyMethodCache = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();			
			if (ManyManyMethodCache != null)
			{
				foreach (var value in ManyManyMethodCache.Values)
				{
					value.Key.DynamicInvoke((Object[])value.Value);
				}
			}			
			
			
			// Save Root Entity through Provider, if marked as deleted
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);			
				
			return true;
		}
		#endregion		
		
		#endregion Deep Load
		#endregion
	} // end class
}
