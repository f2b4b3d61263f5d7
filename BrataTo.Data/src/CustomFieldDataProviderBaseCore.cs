#region Using directives

using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;


#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CustomFieldDataProviderBase"/> implementation.
	/// It exposes predefined data access methods - that is Insert, Update, Delete and Select (by pk and fks),.
	/// </summary>
	public abstract class CustomFieldDataProviderBaseCore : EntityProviderBase<BrataTo.Entities.CustomFieldData, BrataTo.Entities.CustomFieldDataKey>
	{
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.CustomFieldDataKey key)
		{
			return Delete(transactionManager, key.Id, key.Entity == null ? new byte[]{} : key.Entity.Ts);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id, byte[] _ts)
		{
			// A null transaction manager is passed, so this delete runs outside any caller
			// transaction.
			return Delete(null, _id, _ts);
		}
		
		#endregion Delete Methods

		#region Get Methods

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Start Index</param>
		/// <param name="pageLength">Maximum Rows to Retrieve</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CustomFieldData"/> class.</returns>
		public override BrataTo.Entities.CustomFieldData Get(TransactionManager transactionManager, BrataTo.Entities.CustomFieldDataKey key, int start, int pageLength)
		{
			// Forwards only the Id. The paging arguments pass straight through to GetById.
			return GetById(transactionManager, key.Id, start, pageLength);
		}

		#endregion Get Methods

		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomFieldData_CustomFieldType key.
		///		FK_CustomFieldData_CustomFieldType Description: 
		/// </summary>
		/// <remarks></remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fieldTypeId"></param>
		/// <param name="start">Start Index</param>
		/// <param name="pageLength">Maximum Rows to Retrieve</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CustomFieldData"/> class.</returns>
		public abstract BrataTo.Entities.CustomFieldData GetByFieldTypeIdLinkedToName(TransactionManager transactionManager, byte _fieldTypeId, System.Nullable<long> _linkedTo, string _name, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomFieldData_CustomFieldType key.
		///		FK_CustomFieldData_CustomFieldType Description: 
		/// </summary>
		/// <param name="_fieldTypeId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CustomFieldData"/> class.</returns>
		public BrataTo.Entities.CustomFieldData GetByFieldTypeIdLinkedToName(byte _fieldTypeId, System.Nullable<long> _linkedTo, string _name)
		{
			// The -1 start value is only there to satisfy the out parameter. The abstract overload
			// always overwrites it, and it is discarded.
			int count = -1;
			// Starting at 0 with int.MaxValue as the page length requests every matching row.
			return GetByFieldTypeIdLinkedToName(null,_fieldTypeId, _linkedTo, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomFieldData_CustomFieldType key.
		///		FK_CustomFieldData_CustomFieldType Description: 
		/// </summary>
		/// <param name="_fieldTypeId"></param>
		/// <param name="start">Start Index</param>
		/// <param name="pageLength">Maximum Rows to Retrieve</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CustomFieldData"/> class.</returns>
		public BrataTo.Entities.CustomFieldData GetByFieldTypeIdLinkedToName(byte _fieldTypeId, System.Nullable<long> _linkedTo, string _name, int start, int pageLength)
		{
			int count = -1;
			return GetByFieldTypeIdLinkedToName(null, _fieldTypeId, _linkedTo, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomFieldData_CustomFieldType key.
		///		FK_CustomFieldData_CustomFieldType Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fieldTypeId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CustomFieldData"/> class.</returns>
		public BrataTo.Entities.CustomFieldData GetByFieldTypeIdLinkedToName(TransactionManager transactionManager, byte _fieldTypeId, System.Nullable<long> _linkedTo, string _name)
		{
			int count = -1;
			return GetByFieldTypeIdLinkedToName(transactionManager, _fieldTypeId, _linkedTo, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomFieldData_CustomFieldType key.
		///		FK_CustomFieldData_CustomFieldType Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fieldTypeId"></param>
		/// <param name="start">Start Index</param>
		/// <param name="pageLength">Maximum Rows to Retrieve</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CustomFieldData"/> class.</returns>
		public BrataTo.Entities.CustomFieldData GetByFieldTypeIdLinkedToName(TransactionManager transactionManager, byte _fieldTypeId, System.Nullable<long> _linkedTo, string _name, int start, int pageLength)
		{
			int count = -1;
			return GetByFieldTypeIdLinkedToName(transactionManager, _fieldTypeId, _linkedTo, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomFieldData_CustomFieldType key.
		///		FK_CustomFieldData_CustomFieldType Description: 
		/// </summary>
		/// <param name="_fieldTypeId"></param>
		/// <param name="start">Start Index</param>
		/// <param name="pageLength">Maximum Rows to Retrieve</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CustomFieldData"/> class.</returns>
		public BrataTo.Entities.CustomFieldData GetByFieldTypeIdLinkedToName(byte _fieldTypeId, System.Nullable<long> _linkedTo, string _name, int start, int pageLength, out int count)
		{
			// Passes a null transaction manager and returns the total count to the caller through
			// count.
			return GetByFieldTypeIdLinkedToName(null, _fieldTypeId, _linkedTo, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomFieldData_CustomFieldType key.
		///		FK_CustomFieldData_CustomFieldType Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fieldTypeId"></param>
		/// <param name="start">Start Index</param>
		/// <param name="pageLength">Maximum Rows to Retrieve</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomFieldData objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.CustomFieldData> GetByFieldTypeId(TransactionManager transactionManager, byte _fieldTypeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomFieldData_CustomFieldType key.
		///		FK_CustomFieldData_CustomFieldType Description: 
		/// </summary>
		/// <param name="_fieldTypeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomFieldData objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomFieldData> GetByFieldTypeId(byte _fieldTypeId)
		{
			int count = -1;
			// Starting at 0 with int.MaxValue as the page length returns every row for this field
			// type.
			return GetByFieldTypeId(null,_fieldTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomFieldData_CustomFieldType key.
		///		FK_CustomFieldData_CustomFieldType Description: 
		/// </summary>
		/// <param name="_fieldTypeId"></param>
		/// <param name="start">Start Index</param>
		/// <param name="pageLength">Maximum Rows to Retrieve</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomFieldData objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomFieldData> GetByFieldTypeId(byte _fieldTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByFieldTypeId(null, _fieldTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomFieldData_CustomFieldType key.
		///		FK_CustomFieldData_CustomFieldType Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fieldTypeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomFieldData objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomFieldData> GetByFieldTypeId(TransactionManager transactionManager, byte _fieldTypeId)
		{
			int count = -1;
			return GetByFieldTypeId(transactionManager, _fieldTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomFieldData_CustomFieldType key.
		///		FK_CustomFieldData_CustomFieldType Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fieldTypeId"></param>
		/// <param name="start">Start Index</param>
		/// <param name="pageLength">Maximum Rows to Retrieve</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomFieldData objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomFieldData> GetByFieldTypeId(TransactionManager transactionManager, byte _fieldTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByFieldTypeId(transactionManager, _fieldTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomFieldData_CustomFieldType key.
		///		FK_CustomFieldData_CustomFieldType Description: 
		/// </summary>
		/// <param name="_fieldTypeId"></param>
		/// <param name="start">Start Index</param>
		/// <param name="pageLength">Maximum Rows to Retrieve</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomFieldData objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomFieldData> GetByFieldTypeId(byte _fieldTypeId, int start, int pageLength, out int count)
		{
			// Same as the overload above, with no transaction and the total count returned through
			// count.
			return GetByFieldTypeId(null, _fieldTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomFieldData_CustomFieldData key.
		///		FK_CustomFieldData_CustomFieldData Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_linkedTo"></param>
		/// <param name="start">Start Index</param>
		/// <param name="pageLength">Maximum Rows to Retrieve</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomFieldData objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.CustomFieldData> GetByLinkedTo(TransactionManager transactionManager, System.Nullable<long> _linkedTo, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomFieldData_CustomFieldData key.
		///		FK_CustomFieldData_CustomFieldData Description: 
		/// </summary>
		/// <param name="_linkedTo"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomFieldData objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomFieldData> GetByLinkedTo(System.Nullable<long> _linkedTo)
		{
			int count = -1;
			// A null _linkedTo is passed through unchanged. Its meaning depends on the concrete
			// GetByLinkedTo.
			return GetByLinkedTo(null,_linkedTo, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomFieldData_CustomFieldData key.
		///		FK_CustomFieldData_CustomFieldData Description: 
		/// </summary>
		/// <param name="_linkedTo"></param>
		/// <param name="start">Start Index</param>
		/// <param name="pageLength">Maximum Rows to Retrieve</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomFieldData objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomFieldData> GetByLinkedTo(System.Nullable<long> _linkedTo, int start, int pageLength)
		{
			int count = -1;
			return GetByLinkedTo(null, _linkedTo, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomFieldData_CustomFieldData key.
		///		FK_CustomFieldData_CustomFieldData Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_linkedTo"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomFieldData objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomFieldData> GetByLinkedTo(TransactionManager transactionManager, System.Nullable<long> _linkedTo)
		{
			int count = -1;
			return GetByLinkedTo(transactionManager, _linkedTo, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomFieldData_CustomFieldData key.
		///		FK_CustomFieldData_CustomFieldData Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_linkedTo"></param>
		/// <param name="start">Start Index</param>
		/// <param name="pageLength">Maximum Rows to Retrieve</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomFieldData objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomFieldData> GetByLinkedTo(TransactionManager transactionManager, System.Nullable<long> _linkedTo, int start, int pageLength)
		{
			int count = -1;
			return GetByLinkedTo(transactionManager, _linkedTo, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomFieldData_CustomFieldData key.
		///		FK_CustomFieldData_CustomFieldData Description: 
		/// </summary>
		/// <param name="_linkedTo"></param>
		/// <param name="start">Start Index</param>
		/// <param name="pageLength">Maximum Rows to Retrieve</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomFieldData objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomFieldData> GetByLinkedTo(System.Nullable<long> _linkedTo, int start, int pageLength, out int count)
		{
			// Same as the overload above, with no transaction and the total count returned through
			// count.
			return GetByLinkedTo(null, _linkedTo, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CustomFieldData key.
		///		PK_CustomFieldData Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Start Index</param>
		/// <param name="pageLength">Maximum Rows to Retrieve</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CustomFieldData"/> class.</returns>
		public abstract BrataTo.Entities.CustomFieldData GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CustomFieldData key.
		///		PK_CustomFieldData Description: 
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CustomFieldData"/> class.</returns>
		public BrataTo.Entities.CustomFieldData GetById(long _id)
		{
			int count = -1;
			// A lookup by primary key with paging set to cover all rows.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CustomFieldData key.
		///		PK_CustomFieldData Description: 
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Start Index</param>
		/// <param name="pageLength">Maximum Rows to Retrieve</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CustomFieldData"/> class.</returns>
		public BrataTo.Entities.CustomFieldData GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CustomFieldData key.
		///		PK_CustomFieldData Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CustomFieldData"/> class.</returns>
		public BrataTo.Entities.CustomFieldData GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CustomFieldData key.
		///		PK_CustomFieldData Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Start Index</param>
		/// <param name="pageLength">Maximum Rows to Retrieve</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CustomFieldData"/> class.</returns>
		public BrataTo.Entities.CustomFieldData GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CustomFieldData key.
		///		PK_CustomFieldData Description: 
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Start Index</param>
		/// <param name="pageLength">Maximum Rows to Retrieve</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CustomFieldData"/> class.</returns>
		public BrataTo.Entities.CustomFieldData GetById(long _id, int start, int pageLength, out int count)
		{
			// Same as the overload above, with no transaction and the total count returned through
			// count.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		#endregion

		#region Fill Methods
		
		/// <summary> 
		/// Fill a TList&lt;CustomFieldData&gt; From a pre-opened SqlDataReader.
		/// </summary>
		public static TList<CustomFieldData> Fill(IDataReader reader, TList<CustomFieldData> rows, int start, int pageLength)
		{
			// The provider settings are read once, before the loop, so every row in this call uses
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
					return rows; // not enough rows, just return
			}

			
			// Reads at most pageLength rows. The overloads that pass int.MaxValue read until the
			// reader is exhausted. A pageLength of zero or less adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
					string key = null;
					
					// create the object
					CustomFieldData entity = null;
					if (useEntityFactory)
					{
						// The tracking key is the type name, a bar and the Id, so a row with Id 42
						// gives "CustomFieldData|42". Two rows with the same Id therefore resolve
						// to the same tracked instance.
						key = new System.Text.StringBuilder("CustomFieldData")
							.Append("|").Append((System.Int64)reader[((int)CustomFieldDataColumn.Id - 1)]).ToString();
							// With tracking enabled, this can return an instance already held by
							// the entity manager instead of a new one. That is why the state test
							// below is needed before the row is copied in.
							entity = EntityManager.LocateOrCreate<CustomFieldData>(
							key.ToString(), // EntityTrackingKey
							"CustomFieldData",  //Creational Type
							entityCreationFactoryType, // Factory used to create entity
							enableEntityTracking); // Track this entity?
					} 
					else
					{
					// Without the entity factory the key stays null, so EntityTrackingKey is set
					// to null below.
					entity = new CustomFieldData();
					}
					
					// Decides whether the row's values overwrite the entity. They do when tracking
					// is off, when the entity was just created (Added), when the policy is
					// PreserveChanges and the tracked copy is Unchanged, or when the policy is
					// DiscardChanges and the tracked copy has edits. Otherwise a tracked instance
					// keeps its current values, but it is still added to rows below.
					if (!enableEntityTracking ||
						entity.EntityState == EntityState.Added ||
						(enableEntityTracking &&
						 ((currentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged) ||
						 (currentLoadPolicy == LoadPolicy.DiscardChanges	&& entity.EntityState != EntityState.Unchanged))))
					{
					// Populate new object
					entity.SuppressEntityEvents = true;
					// Id and FieldTypeId are cast without a DBNull check, so a NULL in either
					// column throws InvalidCastException. Name, LinkedTo and Ts are nullable and
					// map DBNull to null.
					entity.Id = (System.Int64)reader[((int)CustomFieldDataColumn.Id - 1)];
					entity.FieldTypeId = (System.Byte)reader[((int)CustomFieldDataColumn.FieldTypeId - 1)];
					entity.Name = (reader.IsDBNull(((int)CustomFieldDataColumn.Name - 1)))?null:(System.String)reader[((int)CustomFieldDataColumn.Name - 1)];
					entity.LinkedTo = (reader.IsDBNull(((int)CustomFieldDataColumn.LinkedTo - 1)))?null:(System.Int64?)reader[((int)CustomFieldDataColumn.LinkedTo - 1)];
					entity.Ts = (reader.IsDBNull(((int)CustomFieldDataColumn.Ts - 1)))?null:(System.Byte[])reader[((int)CustomFieldDataColumn.Ts - 1)];
					// Events stay suppressed while the columns are assigned. This keeps property
					// change events from firing for every field during the load.
					entity.EntityTrackingKey = key; 
					// AcceptChanges runs before events are switched back on, so the freshly read
					// entity is treated as unchanged rather than modified.
					entity.AcceptChanges();

					entity.SuppressEntityEvents = false;
					
					
					// Copying the current values to the originals is the last step, so later
					// change detection compares against the values from this row.
					entity.CopyCurrentColumnsToOriginal();

					}

					// Every row read is added, including tracked entities whose values were not
					// overwritten by the state test.
					rows.Add(entity);
			}
			// Returns the same list that was passed in, with the new rows appended after any rows
			// it already held.
			return rows;
		}
		#endregion 
		
		#region Refresh Methods
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CustomFieldData"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, CustomFieldData entity)
		{
			// Reads only the first row. If the reader has no row, the method returns and the
			// entity is left unchanged, with no error raised.
			if (!reader.Read())
				return;
						
			entity.Id = (System.Int64)reader[((int)CustomFieldDataColumn.Id - 1)];
			entity.FieldTypeId = (System.Byte)reader[((int)CustomFieldDataColumn.FieldTypeId - 1)];
			entity.Name = (reader.IsDBNull(((int)CustomFieldDataColumn.Name - 1)))?null:(System.String)reader[((int)CustomFieldDataColumn.Name - 1)];
			entity.LinkedTo = (reader.IsDBNull(((int)CustomFieldDataColumn.LinkedTo - 1)))?null:(System.Int64?)reader[((int)CustomFieldDataColumn.LinkedTo - 1)];
			entity.Ts = (reader.IsDBNull(((int)CustomFieldDataColumn.Ts - 1)))?null:(System.Byte[])reader[((int)CustomFieldDataColumn.Ts - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CustomFieldData"/> object from the <see cref="DataSet"/>.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, CustomFieldData entity)
		{
			// Only the first row of the first table is used. An empty result set makes this
			// indexer throw rather than return quietly, which differs from the reader overload
			// above.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// This overload looks columns up by name ("ID", "FieldTypeID", "TS"), while the reader
			// overloads look them up by ordinal. A column renamed in the query breaks only this
			// path.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.FieldTypeId = (System.Byte)dataRow["FieldTypeID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.LinkedTo = Convert.IsDBNull(dataRow["LinkedTo"]) ? null : (System.Int64?)dataRow["LinkedTo"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			// AcceptChanges marks the values just loaded as the saved state, so a refreshed entity
			// does not count as modified.
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// properties marked with DeepLoadType.IncludeChildren and TList&lt;T&gt;
		/// Use this overload to optimize (minimize) the number of items to load.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance. The connection of the transaction is used for the deep loading.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.CustomFieldData"/> object to load.</param>
		/// <param name="deep">Optional. If true, deep load the child objects that is marked with <see cref="DeepLoadType.IncludeChildren"/>. If false, only  load the child  properties marked with <see cref="DeepLoadType.IncludeChildren"/> that encapsulate the <see cref="TList&lt;T&gt;"/>.</param> 
		/// <param name="deepLoadType">Optional. The <see cref="BrataTo.Entities.CustomFieldData"/> type in which is append or exclude the selected properties object <see cref="DeepLoadType"/> param.</param>
		/// <param name="childTypes">Optional. The <see cref="BrataTo.Entities.CustomFieldData"/> array of child types to exclude or include in the deep loading operation used in conjunction with <term>DeepLoadType</term> enum.</param>
		/// <param name="innerList">Optional. A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.CustomFieldData entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList) 
		{
			// A null entity is ignored, so callers can pass a lookup result straight in without
			// checking it.
			if (entity == null)
				return;
				
			#region List<Item>
			// Collects the deferred child deep-load calls so that they run after this entity's own
			// collections are filled.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate, object>>();
			
			// ItemCollection_CustomField4Source
			if (CanDeepLoad(entity, "List<Item>|ItemCollectionGetByCustomField4", deepLoadType, innerList) 
				&& entity.ItemCollectionGetByCustomField4 == null)
			{
				// A collection is fetched only when its property is still null. Calling DeepLoad
				// again does not reload a collection that was already loaded, even if it is empty.
				entity.ItemCollectionGetByCustomField4 = DataRepository.ItemProvider.GetByCustomField4(transactionManager, entity.Id);
				
				// Deep loading of the child items is deferred. It is recorded here and runs only
				// after all four collections have been assigned.
				if (deep && entity.ItemCollectionGetByCustomField4 != null)
				{
					// Each handle key names one property, and each property is checked once per
					// call, so Add never meets a duplicate key.
					deepHandles.Add("ItemCollectionGetByCustomField4",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< Item >) DataRepository.ItemProvider.DeepLoad,
						new object[] { transactionManager, entity.ItemCollectionGetByCustomField4, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			// ItemCollection_CustomField3Source
			if (CanDeepLoad(entity, "List<Item>|ItemCollectionGetByCustomField3", deepLoadType, innerList) 
				&& entity.ItemCollectionGetByCustomField3 == null)
			{
				entity.ItemCollectionGetByCustomField3 = DataRepository.ItemProvider.GetByCustomField3(transactionManager, entity.Id);
				
				if (deep && entity.ItemCollectionGetByCustomField3 != null)
				{
					deepHandles.Add("ItemCollectionGetByCustomField3",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< Item >) DataRepository.ItemProvider.DeepLoad,
						new object[] { transactionManager, entity.ItemCollectionGetByCustomField3, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			// ItemCollection_CustomField2Source
			if (CanDeepLoad(entity, "List<Item>|ItemCollectionGetByCustomField2", deepLoadType, innerList) 
				&& entity.ItemCollectionGetByCustomField2 == null)
			{
				entity.ItemCollectionGetByCustomField2 = DataRepository.ItemProvider.GetByCustomField2(transactionManager, entity.Id);
				
				if (deep && entity.ItemCollectionGetByCustomField2 != null)
				{
					deepHandles.Add("ItemCollectionGetByCustomField2",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< Item >) DataRepository.ItemProvider.DeepLoad,
						new object[] { transactionManager, entity.ItemCollectionGetByCustomField2, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			// ItemCollection_CustomField1Source
			if (CanDeepLoad(entity, "List<Item>|ItemCollectionGetByCustomField1", deepLoadType, innerList) 
				&& entity.ItemCollectionGetByCustomField1 == null)
			{
				entity.ItemCollectionGetByCustomField1 = DataRepository.ItemProvider.GetByCustomField1(transactionManager, entity.Id);
				
				if (deep && entity.ItemCollectionGetByCustomField1 != null)
				{
					deepHandles.Add("ItemCollectionGetByCustomField1",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< Item >) DataRepository.ItemProvider.DeepLoad,
						new object[] { transactionManager, entity.ItemCollectionGetByCustomField1, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			
			// Each stored array must match the DeepLoad signature in order: transaction, list,
			// deep, type, child types and session. DynamicInvoke throws if the order or count
			// differs.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			deepHandles = null;
		}
		
		#endregion 
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the CustomFieldData object with criteria based of the child 
		/// properties marked with DeepSaveType.IncludeChildren and TList&lt;T&gt;
		/// Use this overload to optimize (minimize) the number of items to save.
		/// </summary>
		/// <remarks>This method is not overloaded to reduce the number of references objects to save.
		/// <para>Batch Save is disabled since the amount of data to save is unknown.
		/// Use <see cref="CustomFieldDataProviderBaseCore.DeepSave(TransactionManager, BrataTo.Entities.CustomFieldData, DeepSaveType, System.Type[], DeepSession)"/> method if you want a batch Insert, Update, Save, or Delete operation.
		/// </para></remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.CustomFieldData"/> instance</param>
		/// <param name="deepSaveType">Optional. The <see cref="BrataTo.Entities.CustomFieldData"/> type in which is append or exclude the selected properties object <see cref="DeepSaveType"/> param.</param>
		/// <param name="childTypes">Optional. The <see cref="BrataTo.Entities.CustomFieldData"/> array of child types to exclude or include in the deep saving operation used in conjunction with <term>DeepSaveType</term> enum.</param>
		/// <param name="innerList">Optional. A collection of child types for easy access.</param>
		/// <returns>Returns true if all immediate child list are saved succesfully.</returns>
		/// <example>
		/// <code>
		///		DeepSaveAllForMyClass(transaction, entity, DeepSaveType.Exclude, typeof(TList&lt;Order&gt;), typeof(Address));
		/// </code>
		///		or the most saver way would be
		/// <code>
		///		DeepSaveAllForMyClass(transaction, entity, DeepSaveType.Exclude, new Type[] {typeof(TList&lt;Order&gt;), typeof(Address)});
		/// </code>
		/// </example>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.CustomFieldData entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false. Every non-null entity returns true, whatever the child
			// saves did.
			if(entity == null)
				return false;

			// save current entity if it's not deleted.
			if (!entity.IsDeleted )
				Save(transactionManager, entity);
				
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate, object>>();
			
			#region List<Item>
			// Deep Save ItemCollection_CustomField4Source
			if (CanDeepSave(entity.ItemCollectionGetByCustomField4, "List<Item>|ItemCollectionGetByCustomField4", deepSaveType, innerList))
			{
			
				foreach(Item managedObject in entity.ItemCollectionGetByCustomField4)
				{
					if (managedObject.CustomField4Source != null)
					{
						// An item that references its own source takes that source's Id. Otherwise
						// the item points at this entity, so items in this list default to this
						// parent.
						managedObject.CustomField4 = managedObject.CustomField4Source.Id;
					}
					else
					{
						// This depends on entity.Id already being set by the Save above. A new
						// parent saved after this point would leave its items with the wrong Id.
						managedObject.CustomField4 = entity.Id;
					}
				}
				// A list is queued when it holds items or when it has pending deletions. A list
				// that is empty and has no deletions is skipped.
				if (entity.ItemCollectionGetByCustomField4.Count > 0 || entity.ItemCollectionGetByCustomField4.DeletedItems.Count > 0)
				{
					// The child saves are queued and run together after every list has had its
					// foreign key values set.
					deepHandles.Add("ItemCollectionGetByCustomField4",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< Item >) DataRepository.ItemProvider.DeepSave,
					new object[] { transactionManager, entity.ItemCollectionGetByCustomField4, deepSaveType, childTypes, innerList }
					));
				}
			}
			// Deep Save ItemCollection_CustomField3Source
			if (CanDeepSave(entity.ItemCollectionGetByCustomField3, "List<Item>|ItemCollectionGetByCustomField3", deepSaveType, innerList))
			{
			
				foreach(Item managedObject in entity.ItemCollectionGetByCustomField3)
				{
					if (managedObject.CustomField3Source != null)
					{
						// Same rule as for CustomField4: the item's own source wins, otherwise
						// this entity's Id is used.
						managedObject.CustomField3 = managedObject.CustomField3Source.Id;
					}
					else
					{
						managedObject.CustomField3 = entity.Id;
					}
				}
				if (entity.ItemCollectionGetByCustomField3.Count > 0 || entity.ItemCollectionGetByCustomField3.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemCollectionGetByCustomField3",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< Item >) DataRepository.ItemProvider.DeepSave,
					new object[] { transactionManager, entity.ItemCollectionGetByCustomField3, deepSaveType, childTypes, innerList }
					));
				}
			}
			// Deep Save ItemCollection_CustomField2Source
			if (CanDeepSave(entity.ItemCollectionGetByCustomField2, "List<Item>|ItemCollectionGetByCustomField2", deepSaveType, innerList))
			{
			
				foreach(Item managedObject in entity.ItemCollectionGetByCustomField2)
				{
					if (managedObject.CustomField2Source != null)
					{
						// Same rule as for CustomField4: the item's own source wins, otherwise
						// this entity's Id is used.
						managedObject.CustomField2 = managedObject.CustomField2Source.Id;
					}
					else
					{
						managedObject.CustomField2 = entity.Id;
					}
				}
				if (entity.ItemCollectionGetByCustomField2.Count > 0 || entity.ItemCollectionGetByCustomField2.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemCollectionGetByCustomField2",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< Item >) DataRepository.ItemProvider.DeepSave,
					new object[] { transactionManager, entity.ItemCollectionGetByCustomField2, deepSaveType, childTypes, innerList }
					));
				}
			}
			// Deep Save ItemCollection_CustomField1Source
			if (CanDeepSave(entity.ItemCollectionGetByCustomField1, "List<Item>|ItemCollectionGetByCustomField1", deepSaveType, innerList))
			{
			
				foreach(Item managedObject in entity.ItemCollectionGetByCustomField1)
				{
					if (managedObject.CustomField1Source != null)
					{
						// Same rule as for CustomField4: the item's own source wins, otherwise
						// this entity's Id is used.
						managedObject.CustomField1 = managedObject.CustomField1Source.Id;
					}
					else
					{
						managedObject.CustomField1 = entity.Id;
					}
				}
				if (entity.ItemCollectionGetByCustomField1.Count > 0 || entity.ItemCollectionGetByCustomField1.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemCollectionGetByCustomField1",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< Item >) DataRepository.ItemProvider.DeepSave,
					new object[] { transactionManager, entity.ItemCollectionGetByCustomField1, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			// Runs the queued child saves. The argument order must match the DeepSave signature
			// for DynamicInvoke.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// A deleted parent is removed only after its child items have been saved, so the
			// dependent rows are processed before the parent row is deleted.
			if (entity.IsDeleted)
				Save(transactionManager, entity);
				
			deepHandles = null;
			return true;
		}
		#endregion
			
	} // end class
	
	#region CustomFieldDataFilterBuilder

	///<summary>
	///Used to create filters for CustomFieldData class.
	///</summary>
	[CLSCompliant(true)]
	public class CustomFieldDataFilterBuilder : SqlFilterBuilder<CustomFieldDataColumn>
	{
	#region Constructors

		///<summary>
		/// Initializes a new instance of the <c>CustomFieldDataFilterBuilder</c> class
		/// that is empty.
		///</summary>
		public CustomFieldDataFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <c>CustomFieldDataFilterBuilder</c> class
		/// with the specified initial criteria.
		///</summary>
		///<param name="ignoreCase">
		///	Indicates to use if comparison for the filter ignore case or not
		///</param>
		public CustomFieldDataFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <c>CustomFieldDataFilterBuilder</c> class
		/// with the specified initial criteria.
		///</summary>
		///<param name="ignoreCase">
		///	Indicates to use if comparison for the filter ignore case or not
		///</param>
		///<param name="useAnd">
		///	Indicates whether criteria are combined with AND or OR
		///</param>
		public CustomFieldDataFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}

	#endregion

	#region CustomFieldDataParameterBuilder

	///<summary>
	///Used to create a parameterized filter for the CustomFieldData class.
	///</summary>
	[CLSCompliant(true)]
	public class CustomFieldDataParameterBuilder : ParameterizedSqlFilterBuilder<CustomFieldDataColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <c>CustomFieldDataParameterBuilder</c> class
		/// that is empty.
		///</summary>
		public CustomFieldDataParameterBuilder() : base() {}

		///<summary>
		/// Initializes a new instance of the <c>CustomFieldDataParameterBuilder</c> class
		/// with the specified initial criteria.
		///</summary>
		///<param name="ignoreCase">
		///	Indicates to use if comparison for the filter ignore case or not
		///</param>
		public CustomFieldDataParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		///<summary>
		/// Initializes a new instance of the <c>CustomFieldDataParameterBuilder</c> class
		/// with the specified initial criteria.
		///</summary>
		///<param name="ignoreCase">
		///	Indicates to use if comparison for the filter ignore case or not
		///</param>
		///<param name="useAnd">
		///	Indicates whether criteria are combined with AND or OR
		///</param>
		public CustomFieldDataParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion Constructors
	}

	#endregion
	#region CustomFieldDataSortBuilder

	///<summary>
	///Used to create a sort string for the CustomFieldData class.
	///</summary>
	[CLSCompliant(true)]
	public class CustomFieldDataSortBuilder : SqlSortBuilder<CustomFieldDataColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <c>CustomFieldDataSqlSortBuilder</c> class
		/// that is empty.
		///</summary>
		public CustomFieldDataSortBuilder() : base() {}

		#endregion Constructors

	}

	#endregion

} // end namespace
