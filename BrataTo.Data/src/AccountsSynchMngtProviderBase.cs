using System;
using System.Collections.Generic;
using System.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="AccountsSynchMngtProviderBase"/> implementation.
	/// It exposes predefined Custom Procedures based on the table information.
	/// <br/>
	/// It contains methods that enables to transparently swap the underlying provider in the DataRepository
	///<br/>
	/// This class is abstract.
	///</summary>
	public abstract class AccountsSynchMngtProviderBase : AccountsSynchMngtProviderBaseCore
	{
		#region Constructors

		/// <summary>
		///		Initializes a new instance of the <see cref="AccountsSynchMngtProviderBase"/> class.
		/// </summary>
		protected AccountsSynchMngtProviderBase() : base()
		{
		}
		
		#endregion
	} // end class
	
	///<summary>
	/// Core base class for the <see cref="AccountsSynchMngtProviderBase"/> implementations.
	/// It exposes the Delete, Get, Fill, Refresh, DeepLoad and DeepSave methods for the
	/// <see cref="BrataTo.Entities.AccountsSynchMngt"/> entity.
	/// <br/>
	/// This class is abstract.
	///</summary>
	public abstract class AccountsSynchMngtProviderBaseCore : EntityProviderBase<BrataTo.Entities.AccountsSynchMngt, BrataTo.Entities.AccountsSynchMngtKey>
	{	
		#region Delete methods

		/// <summary>
		///		Deletes a row from the DataSource and return a success boolean.
		/// </summary>
		/// <remarks>
		///		Using this Method will Delete a row in the database.
		/// </remarks>
		/// <param name="transactionManager">
		/// A <see cref="TransactionManager"/> object.
		/// </param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <exception cref="ApplicationException"/>
		public abstract bool Delete(TransactionManager transactionManager, byte _id, byte[] _ts);

		#endregion

		#region Other - General methods
		///<summary>
		/// Deletes a row from the DataSource and return a success boolean.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The <see cref="BrataTo.Entities.AccountsSynchMngtKey"/> instance who's property values indicate the record to Delete.</param>
		///<returns>Returns true if operation suceeded.</returns>
		///<exception cref="System.Data.SqlClient.SqlException"></exception>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.AccountsSynchMngtKey key)
		{
			// When the key carries no entity, an empty array is passed as the timestamp. The
			// abstract Delete overload receives that empty array, never null.
			return Delete(transactionManager, key.Id, key.Entity == null? new byte[0] : key.Entity.Ts);
		}

		/// <summary>
		///		Deletes a row from the DataSource and return a success boolean.
		///		Use this method only if executing inside a Transaction else use the other overload.
		/// </summary>
		/// <remarks>
		///		Using this Method will Delete a row in the database.
		///		<br />
		///		It is strongly recommended that you do not use this method when you can use any others
		///		which will delete an entity and all its children.
		///		<br />
		///		Because this method won't delete children entities, this might leave the database in a
		///		inconsistent state.
		///</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		///<exception cref="System.Data.SqlClient.SqlException"></exception>
		public bool Delete(byte _id, byte[] _ts)
		{
			// Passing null for the transaction manager makes the abstract overload run outside any
			// caller transaction.
			return Delete(null, _id, _ts);
		}
		

		/// <summary>
		///		Gets rows from the datasource based on the key parameter.
		/// </summary>
		/// <remarks>		
		///		If the given key was not unique, the method returns only one match.
		///</remarks>
		///<param name="transactionManager">The <see cref="TransactionManager"/> object to use.</param>
		///<param name="key">
		///	<see cref="AccountsSynchMngtKey"/> instance.
		///	Its Id value is used to look up the record.
		///</param>
		///<param name="start">
		/// The first record to return. 
		///<para>
		///The first record is number 0.
		///</para>
		///<para>
		/// This parameter is needed when paging through the results
		/// of a query that returns many records.
		/// The value must be from 0 to (record count).
		///</para>
		///</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>Returns an instance of the <see cref="BrataTo.Entities.AccountsSynchMngt"/> class.</returns>
		///<exception cref="System.Data.SqlClient.SqlException"></exception>
		public override BrataTo.Entities.AccountsSynchMngt Get(TransactionManager transactionManager, BrataTo.Entities.AccountsSynchMngtKey key, int start, int pageLength)
		{
			// Only the key's Id is used for the lookup. Any Ts held by the key's entity is ignored
			// here.
			return GetById(transactionManager, key.Id, start, pageLength);
		} 
		
		/// <summary> 
		///		Gets rows from the datasource based on the _id parameter.
		/// </summary>
		/// <param name="_id">The value assigned to _id. (byte)</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.AccountsSynchMngt"/> class.</returns>
		/// <exception cref="ApplicationException"/>
		public BrataTo.Entities.AccountsSynchMngt GetById(byte _id)
		{
			// count is discarded. The range 0 to int.MaxValue asks for every matching row.
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary> 
		///		Gets rows from the datasource based on the _id parameter.
		/// </summary>
		/// <param name="_id">The value assigned to _id. (byte)</param>
		/// <param name="start">
		/// The first record to return. 
		///<para>
		///The first record is number 0.
		///</para>
		///<para>
		/// This parameter is needed when paging through the results
		/// of a query that returns many records.
		/// The value must be from 0 to (record count).
		///</para>
		///</param>
		///<param name="pageLength">Number of rows to return.</param> 
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.AccountsSynchMngt"/> class.</returns>
		/// <exception cref="ApplicationException"/>
		public BrataTo.Entities.AccountsSynchMngt GetById(byte _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets rows from the datasource based on the _id parameter.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to use.</param>		
		/// <param name="_id">The value assigned to _id. (byte)</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.AccountsSynchMngt"/> class.</returns>
		/// <exception cref="ApplicationException"/>
		public BrataTo.Entities.AccountsSynchMngt GetById(TransactionManager transactionManager, byte _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary> 
		///		Gets rows from the datasource based on the _id parameter and start/pageLength.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to use.</param>		
		/// <param name="_id">The value assigned to _id. (byte)</param>
		/// <param name="start">
		/// The first record to return. 
		///<para>
		///The first record is number 0.
		///</para>
		///<para>
		/// This parameter is needed when paging through the results
		/// of a query that returns many records.
		/// The value must be from 0 to (record count).
		///</para>
		///</param>
		///<param name="pageLength">Number of rows to return.</param> 
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.AccountsSynchMngt"/> class.</returns>
		/// <exception cref="ApplicationException"/>
		public BrataTo.Entities.AccountsSynchMngt GetById(TransactionManager transactionManager, byte _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets rows from the datasource based on the _id parameter.
		/// </summary>
		/// <param name="_id">The value assigned to _id. (byte)</param>
		/// <param name="start">
		/// The first record to return. 
		///<para>
		///The first record is number 0.
		///</para>
		///<para>
		/// This parameter is needed when paging through the results
		/// of a query that returns many records.
		/// The value must be from 0 to (record count).
		///</para>
		///</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.AccountsSynchMngt"/> class.</returns>
		/// <exception cref="ApplicationException"/>
		public BrataTo.Entities.AccountsSynchMngt GetById(byte _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary> 
		///		Gets rows from the datasource based on the _id parameter.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to use.</param>		
		/// <param name="_id">The value assigned to _id. (byte)</param>
		/// <param name="start">
		/// The first record to return. 
		///<para>
		///The first record is number 0.
		///</para>
		///<para>
		/// This parameter is needed when paging through the results
		/// of a query that returns many records.
		/// The value must be from 0 to (record count).
		///</para>
		///</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.AccountsSynchMngt"/> class.</returns>
		/// <exception cref="ApplicationException"/>
		public abstract BrataTo.Entities.AccountsSynchMngt GetById(TransactionManager transactionManager, byte _id, int start, int pageLength, out int count);
		
		/// <summary> 
		///		Gets the Timestamp column from the datasource.
		/// </summary>
		/// <param name="timestamp">byte array to use.</param>		
		public void GetTimestamp(ref byte[] timestamp)
		{
			// No transaction manager is passed, and the full range 0 to int.MaxValue is requested.
			// The result arrives through the ref array.
			GetTimestamp(null, 0, int.MaxValue,  ref timestamp);
		}
		
		/// <summary> 
		///		Gets the Timestamp column from the datasource based on start/pageLength.
		/// </summary>
		/// <param name="start">
		/// The first record to return. 
		///<para>
		///The first record is number 0.
		///</para>
		///<para>
		/// This parameter is needed when paging through the results
		/// of a query that returns many records.
		/// The value must be from 0 to (record count).
		///</para>
		///</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="timestamp">byte array to use.</param>		
		public void GetTimestamp(int start, int pageLength,  ref byte[] timestamp)
		{
			GetTimestamp(null, start, pageLength, ref  timestamp);
		}

		/// <summary> 
		///		Gets the Timestamp column from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to use.</param>		
		/// <param name="timestamp">byte array to use.</param>		
		public void GetTimestamp(TransactionManager transactionManager, ref byte[] timestamp)
		{
			GetTimestamp(transactionManager, 0, int.MaxValue, ref timestamp);
		}
		
		/// <summary> 
		///		Gets the Timestamp column from the datasource based on start/pageLength.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to use.</param>		
		/// <param name="start">
		/// The first record to return. 
		///<para>
		///The first record is number 0.
		///</para>
		///<para>
		/// This parameter is needed when paging through the results
		/// of a query that returns many records.
		/// The value must be from 0 to (record count).
		///</para>
		///</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="timestamp">byte array to use.</param>		
		public abstract void GetTimestamp(TransactionManager transactionManager, int start, int pageLength, ref byte[] timestamp);
		#endregion "Other - General methods"
		///<summary>
		/// Fill a TList&lt;AccountsSynchMngt&gt; with the records of a IDataReader.
		///</summary> 
		///<param name="reader">The <see cref="System.Data.IDataReader"/> instance use to fill all row into the list.</param>
		///<param name="rows">The TList&lt;AccountsSynchMngt&gt; to fill.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<returns>The Filled TList&lt;AccountsSynchMngt&gt;.</returns>
		///<exception cref="System.Data.SqlClient.SqlException"></exception>
		///<remarks>
		/// Fill a TList&lt;&gt; with the records of a IDataReader.
		/// 
		/// Internally uses the EntityManager when the entity factory is enabled.
		/// 
		/// <para>
		/// The start index is an index inside the IDataReader and not to be confused with the range parameter index.
		/// </para>
		///</remarks>
		public static TList<AccountsSynchMngt> Fill(IDataReader reader, TList<AccountsSynchMngt> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop, so every row in one call is handled
			// with the same factory and tracking policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				if ( !reader.Read() )
					return rows; // not enough rows, just return
			}
			// The loop stops either at pageLength rows or when the reader runs out, whichever
			// comes first. A pageLength of zero or less adds nothing.
			for ( int i = 0; i < pageLength; i++ )
			{
				if ( !reader.Read() )
					break; // we are done
				string key = null;
				AccountsSynchMngt c = null;
				if (useEntityFactory)
				{
					// The cache key is the type name, a pipe and the Id, for example
					// "AccountsSynchMngt|3". The Id is the only key part used here, so two rows
					// with the same Id but different Ts resolve to the same tracked instance.
					key = new System.Text.StringBuilder("AccountsSynchMngt")
					.Append("|").Append((byte)reader[((int)AccountsSynchMngtColumn.Id - 1)]).ToString();
					// LocateOrCreate can return an instance that is already being tracked. Whether
					// its fields are overwritten is decided by the load policy check below.
					c = EntityManager.LocateOrCreate<AccountsSynchMngt>(
					key.ToString(), 
					"AccountsSynchMngt",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new AccountsSynchMngt();
				}
				// Fields are overwritten when tracking is off, when the entity is newly Added, or
				// when the load policy allows it. PreserveChanges overwrites only Unchanged
				// entities, so pending edits survive a reload. DiscardChanges overwrites only
				// entities that are not Unchanged, since Unchanged ones already match the stored
				// row. In every case the entity is still added to the list below.
				if (!enableEntityTracking ||
				c.EntityState == EntityState.Added ||
				(enableEntityTracking &&
				((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || 
				(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				))
				{
					// Entity events are suppressed while the columns are copied, so loading does
					// not raise per-property change notifications.
					c.SuppressEntityEvents = true;
					// Reader ordinals are the column enum value minus one. This assumes the enum
					// starts at 1 and the SELECT lists columns in the same order as the enum.
					c.Id = (byte)reader[((int)AccountsSynchMngtColumn.Id - 1)];
					// A DBNull in a nullable date column becomes null. The direct casts on the
					// non-nullable columns throw if the database returns DBNull for them.
					c.SalesLastSynchDate = (reader.IsDBNull(((int)AccountsSynchMngtColumn.SalesLastSynchDate - 1)))?null:(System.DateTime?)reader[((int)AccountsSynchMngtColumn.SalesLastSynchDate - 1)];
					c.PaymentsLastSynchDate = (reader.IsDBNull(((int)AccountsSynchMngtColumn.PaymentsLastSynchDate - 1)))?null:(System.DateTime?)reader[((int)AccountsSynchMngtColumn.PaymentsLastSynchDate - 1)];
					c.RestrictSalesAfterSynch = (bool)reader[((int)AccountsSynchMngtColumn.RestrictSalesAfterSynch - 1)];
					c.RestrictPaymentsAfterSynch = (bool)reader[((int)AccountsSynchMngtColumn.RestrictPaymentsAfterSynch - 1)];
					c.ReportingBasisId = (byte)reader[((int)AccountsSynchMngtColumn.ReportingBasisId - 1)];
					c.Ts = (reader.IsDBNull(((int)AccountsSynchMngtColumn.Ts - 1)))?null:(System.Byte[])reader[((int)AccountsSynchMngtColumn.Ts - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges runs before original values are copied, so the entity ends up
					// Unchanged with its originals equal to the loaded row.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			} // for
			return rows;
		} // Fill method

		///<summary>
		///		Refreshes the <see cref="BrataTo.Entities.AccountsSynchMngt"/> object.
		/// </summary>
		/// <remarks>
		///		This methods refreshes the <see cref="BrataTo.Entities.AccountsSynchMngt"/> object properties values
		///		using the data contained in the <see cref="System.Data.IDataReader"/>.
		///</remarks>
		public static void RefreshEntity(IDataReader reader, AccountsSynchMngt entity)
		{
			// Only the first row of the reader is read. An empty reader leaves the entity
			// untouched.
			if ( !reader.Read() )
				return;
			entity.Id = (byte)reader[((int)AccountsSynchMngtColumn.Id - 1)];
			entity.SalesLastSynchDate = (reader.IsDBNull(((int)AccountsSynchMngtColumn.SalesLastSynchDate - 1)))?null:(System.DateTime?)reader[((int)AccountsSynchMngtColumn.SalesLastSynchDate - 1)];
			entity.PaymentsLastSynchDate = (reader.IsDBNull(((int)AccountsSynchMngtColumn.PaymentsLastSynchDate - 1)))?null:(System.DateTime?)reader[((int)AccountsSynchMngtColumn.PaymentsLastSynchDate - 1)];
			entity.RestrictSalesAfterSynch = (bool)reader[((int)AccountsSynchMngtColumn.RestrictSalesAfterSynch - 1)];
			entity.RestrictPaymentsAfterSynch = (bool)reader[((int)AccountsSynchMngtColumn.RestrictPaymentsAfterSynch - 1)];
			entity.ReportingBasisId = (byte)reader[((int)AccountsSynchMngtColumn.ReportingBasisId - 1)];
			entity.Ts = (reader.IsDBNull(((int)AccountsSynchMngtColumn.Ts - 1)))?null:(System.Byte[])reader[((int)AccountsSynchMngtColumn.Ts - 1)];
			// The entity is marked as matching the database after the refresh. Unlike Fill, this
			// method neither suppresses events nor copies original values.
			entity.AcceptChanges();
		}
		
		
		///<summary>
		///		Refreshes the <see cref="BrataTo.Entities.AccountsSynchMngt"/> object.
		/// </summary>
		/// <remarks>
		///		This methods refreshes the <see cref="BrataTo.Entities.AccountsSynchMngt"/> object properties values
		///		using the data contained in the <see cref="System.Data.DataSet"/>.
		///</remarks>
		public static void RefreshEntity(DataSet dataSet, AccountsSynchMngt entity)
		{
			// Only the first row of the first table is used. An empty DataSet or table throws here
			// instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// Columns are read by name here, for example "ID", "ReportingBasisID" and "TS", not by
			// enum ordinal, so they must match the result-set column names.
			entity.Id = (byte)dataRow["ID"];
			entity.SalesLastSynchDate = Convert.IsDBNull(dataRow["SalesLastSynchDate"]) ? (System.DateTime?)null : (System.DateTime?)dataRow["SalesLastSynchDate"];
			entity.PaymentsLastSynchDate = Convert.IsDBNull(dataRow["PaymentsLastSynchDate"]) ? (System.DateTime?)null : (System.DateTime?)dataRow["PaymentsLastSynchDate"];
			entity.RestrictSalesAfterSynch = (bool)dataRow["RestrictSalesAfterSynch"];
			entity.RestrictPaymentsAfterSynch = (bool)dataRow["RestrictPaymentsAfterSynch"];
			entity.ReportingBasisId = (byte)dataRow["ReportingBasisID"];
			// A DBNull timestamp becomes a null array.
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? (byte[])null : (byte[])dataRow["TS"];
			entity.AcceptChanges();
		}
		
		#region DeepLoad
		///<summary>
		///	Deep Loads the key specified by walking the relationship tree of this object
		///	based on the given exclusions.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.AccountsSynchMngt"/> instance to load.</param>
		/// <exception cref="System.Data.SqlClient.SqlException"/>
		/// <exception cref="System.Exception"/>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.AccountsSynchMngt entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored.
			if (entity == null)
			{
				return;
			}

			// Execute DeepLoad Method in Derived class if available
			#region DeepLoad Method call
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> _tempDeepLoadPair in deepHandles.Values)
			{
				_tempDeepLoadPair.Key.DynamicInvoke((object[])_tempDeepLoadPair.Value);
			}
			#endregion
			return;
		}
		#endregion
		
		#region DeepSave
		/// <summary>
		///	Save BrataTo.Entities.AccountsSynchMngt Entity to the database, using a DeepSave operational approach.
		///</summary>
		///<remarks>
		///	See each specific implementation of this method for details about the process.
		///
		/// You can use this method instead of batch, deepsave uses the tracking to determine deep dirty 
		/// object before performing operations.
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="BrataTo.Entities.AccountsSynchMngt"/> object to persist.</param>
		///<returns>Returns false when the entity is null, otherwise true.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"/>
		/// <exception cref="System.Exception"/>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.AccountsSynchMngt entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false without touching the database.
			if (entity == null)
			{
				return false;
			}

			// Entities that are not deleted are saved before the child handles run. Deleted ones
			// are saved after them, so child work for a deleted parent can happen before the
			// parent row is removed.
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}

			// Execute DeepSave Method in Derived class if available
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> _tempDeepLoadPair in deepHandles.Values)
			{
				_tempDeepLoadPair.Key.DynamicInvoke((object[])_tempDeepLoadPair.Value);
			}

			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}

			// True means only that a non-null entity was passed on to Save. It is not a success
			// result from Save itself.
			return true;
		}
		#endregion
		
	} // end class

	#region AccountsSynchMngtFilterBuilder class
	///<summary>
	/// Strongly typed filter builder for the <see cref="AccountsSynchMngtColumn"/> columns.
	///</summary>
	[System.CLSCompliant(true)]
	public class AccountsSynchMngtFilterBuilder : SqlFilterBuilder<AccountsSynchMngtColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="AccountsSynchMngtFilterBuilder"/> class.
		/// </summary>
		public AccountsSynchMngtFilterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the <see cref="AccountsSynchMngtFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">a boolean value that specify if the filter is case sensitive or not</param>
		public AccountsSynchMngtFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the <see cref="AccountsSynchMngtFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">a boolean value that specify if the filter is case sensitive or not</param>
		/// <param name="useAnd">A boolean value that specify if all filters are joined using the AND or OR clause</param>
		public AccountsSynchMngtFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	#endregion

	#region AccountsSynchMngtParameterBuilder class
	/// <summary>
	/// An instance of this class allows to dynamically build a parametrized WHERE clause based on the filters settled and also the ORDER BY clause
	/// </summary>
	[System.CLSCompliant(true)]
	public class AccountsSynchMngtParameterBuilder : ParameterizedSqlFilterBuilder<AccountsSynchMngtColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="AccountsSynchMngtParameterBuilder"/> class.
		/// </summary>
		public AccountsSynchMngtParameterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the <see cref="AccountsSynchMngtParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">a boolean value that specify if the filter is case sensitive or not</param>
		public AccountsSynchMngtParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the <see cref="AccountsSynchMngtParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">a boolean value that specify if the filter is case sensitive or not</param>
		/// <param name="useAnd">A boolean value that specify if all filters are joined using the AND or OR clause</param>
		public AccountsSynchMngtParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	#endregion

	#region AccountsSynchMngtSortBuilder class
	/// <summary>
	/// An instance of this class builds the ORDER BY clause for the <see cref="AccountsSynchMngtColumn"/> columns.
	/// </summary>
	[System.CLSCompliant(true)]
	public class AccountsSynchMngtSortBuilder : SqlSortBuilder<AccountsSynchMngtColumn>
	{
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="AccountsSynchMngtSortBuilder"/> class.
		/// </summary>
		public AccountsSynchMngtSortBuilder() : base() { }
		#endregion Constructors
	}
	#endregion
} // end namespace
