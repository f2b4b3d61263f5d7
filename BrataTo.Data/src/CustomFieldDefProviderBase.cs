using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using System.Text;

#region using directives

using BrataTo.Data;
using BrataTo.Entities;

#endregion using directives

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="CustomFieldDefProviderBase"/> implementation.
	/// It exposes methods in a typesafe manner.
	/// It contains all implementations of insert, update, select, and delete methods 
	/// mapped to a stored procedure.  It uses a LoadPolicy enum to determine the appropriate
	/// interaction with entities returned from the methods.
	///</summary>
	
	public abstract class CustomFieldDefProviderBase : CustomFieldDefProviderBaseCore
	{
		#region Constructors
		/// <summary>
		/// The constructor is protected because the class is abstract and concrete providers supply
		/// the data access.
		/// </summary>
		protected CustomFieldDefProviderBase () : base() {}
		#endregion Constructors
	}
	
	#region CustomFieldDefProviderBaseCore
	/// <summary>
	/// This class is the base class for any <see cref="CustomFieldDefProviderBase"/> implementation.
	/// It exposes methods in a typesafe manner.
	/// It contains all implementations of insert, update, select, and delete methods 
	/// mapped to a stored procedure.  It uses a LoadPolicy enum to determine the appropriate
	/// interaction with entities returned from the methods.
	/// </summary>
	

		
	public abstract class CustomFieldDefProviderBaseCore : EntityProviderBase<BrataTo.Entities.CustomFieldDef, BrataTo.Entities.CustomFieldDefKey>
	{
		#region Custom Methods
		


		#region DeleteById KeyType
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the primary key(s) of the <see cref="CustomFieldDef"/> object specified.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.CustomFieldDefKey key)
		{
			// When the key holds no entity, an empty byte array is sent as the timestamp. A
			// concurrency check on TS may then fail to match the row.
			return Delete(transactionManager,key.Id, ( key.Entity != null ) ? key.Entity.Ts : new byte[0]);
		}		
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <remarks>Deletes based on the primary key(s) of the <see cref="CustomFieldDef"/> object specified.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Byte _id, byte[] _ts)
		{
			// Passing a null transaction manager lets the derived provider run the delete without
			// a shared transaction.
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <remarks>Deletes based on the primary key(s) of the <see cref="CustomFieldDef"/> object specified.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Byte _id, byte[] _ts);
		#endregion

		#region GetById CustomFieldDefKey

		/// <summary>
		/// 	<para>Gets rows from the datasource based on the specified <see cref="CustomFieldDefKey"/> key.</para>
		///		<para> The <see cref="BrataTo.Entities.CustomFieldDef"/> class is an entity.</para>
		/// 	<para>Derived from BrataTo.Data.Bases.CustomFieldDefProviderBaseCore</para>
		///	<para>Identification by: key</para>
		/// </summary>
		/// <remarks>
		/// 	Select records from the database by specifying values for the primary key(s)
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">A <see cref="CustomFieldDefKey"/> key.</param>
		/// <param name="start">Indicates the starting row number, zero-based.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CustomFieldDef"/> class.</returns>
		public override BrataTo.Entities.CustomFieldDef Get(TransactionManager transactionManager, BrataTo.Entities.CustomFieldDefKey key, int start, int pageLength)
		{
			// Paging arguments are passed through unchanged, even though an Id lookup returns at
			// most one entity.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the specified key parameters.</para>
		///		<para> The <see cref="BrataTo.Entities.CustomFieldDef"/> class is an entity.</para>
		///	
		/// </summary>	
		/// <param name="_id"></param>
		/// <remarks>
		/// 	Select records from the database by specifying values for the primary key(s)
		/// 	
		/// </remarks>
		/// 	<returns>Returns a typed collection of BrataTo.Entities.CustomFieldDef objects.</returns>
		public BrataTo.Entities.CustomFieldDef GetById(System.Byte _id)
		{
			// The count result is discarded. Zero and int.MaxValue request every row.
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	<para>Gets rows from the datasource based on the specified key parameters.</para>
		///		<para> The <see cref="BrataTo.Entities.CustomFieldDef"/> class is an entity.</para>
		///	
		/// </summary>
		/// <param name="start">Indicates the starting row number, zero-based.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="_id"></param>
		/// <remarks>
		/// 	Select records from the database by specifying values for the primary key(s)
		/// 	
		/// </remarks>
		/// 	<returns>Returns a typed collection of BrataTo.Entities.CustomFieldDef objects.</returns>
		public BrataTo.Entities.CustomFieldDef GetById(System.Byte _id, int start, int pageLength)
		{
			// The count result is discarded.
			int count =  -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the specified key parameters.</para>
		///		<para> The <see cref="BrataTo.Entities.CustomFieldDef"/> class is an entity.</para>
		///	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks>
		/// 	Select records from the database by specifying values for the primary key(s)
		/// 	
		/// </remarks>
		/// 	<returns>Returns a typed collection of BrataTo.Entities.CustomFieldDef objects.</returns>
		public BrataTo.Entities.CustomFieldDef GetById(TransactionManager transactionManager, System.Byte _id)
		{
			// The count result is discarded. Zero and int.MaxValue request every row inside the
			// given transaction.
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	<para>Gets rows from the datasource based on the specified key parameters.</para>
		///		<para> The <see cref="BrataTo.Entities.CustomFieldDef"/> class is an entity.</para>
		///	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Indicates the starting row number, zero-based.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="_id"></param>
		/// <remarks>
		/// 	Select records from the database by specifying values for the primary key(s)
		/// 	
		/// </remarks>
		/// 	<returns>Returns a typed collection of BrataTo.Entities.CustomFieldDef objects.</returns>
		public BrataTo.Entities.CustomFieldDef GetById(TransactionManager transactionManager, System.Byte _id, int start, int pageLength)
		{
			// The count result is discarded.
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the specified key parameters.</para>
		///		<para> The <see cref="BrataTo.Entities.CustomFieldDef"/> class is an entity.</para>
		///	
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Indicates the starting row number, zero-based.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <remarks>
		/// 	Select records from the database by specifying values for the primary key(s)
		/// 	
		/// </remarks>
		/// 	<returns>Returns a typed collection of BrataTo.Entities.CustomFieldDef objects.</returns>
		public BrataTo.Entities.CustomFieldDef GetById(System.Byte _id, int start, int pageLength, out int count)
		{
			// A null transaction manager means the lookup runs without a caller-supplied
			// transaction.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the specified key parameters.</para>
		///		<para> The <see cref="BrataTo.Entities.CustomFieldDef"/> class is an entity.</para>
		///	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Indicates the starting row number, zero-based.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <remarks>
		/// 	Select records from the database by specifying values for the primary key(s)
		/// 	
		/// </remarks>
		/// 	<returns>Returns a typed collection of BrataTo.Entities.CustomFieldDef objects.</returns>
		public abstract BrataTo.Entities.CustomFieldDef GetById(TransactionManager transactionManager, System.Byte _id, int start, int pageLength, out int count);
		#endregion
		#endregion

		#region Helper Functions
		/// <summary>
		/// Fill a TList&lt;CustomFieldDef&gt; From a DataReader
		/// </summary>
		/// <param name="reader">Datareader instance to fill a list from</param>
		/// <param name="rows">The collection to fill</param>
		/// <param name="start">row number to start from</param>
		/// <param name="pageLength">Number of rows</param>
		public static TList<CustomFieldDef> Fill(IDataReader reader, TList<CustomFieldDef> rows, int start, int pageLength)
		{
			// The provider settings are read once, so every row in this fill uses the same
			// factory, tracking and load-policy choices.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory; 
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			#region fill() main reader
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			
			// At most pageLength rows are appended. A short reader simply ends the page early.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				string key = null;

				// get the primary key of our entity
				if (useEntityFactory)
				{
					// The tracking key has the form "CustomFieldDef|<Id>", so Id 7 gives
					// "CustomFieldDef|7". Every load of the same row resolves to one shared
					// instance through EntityManager. The key stays null when the entity factory
					// is off.
					key = new System.Text.StringBuilder("CustomFieldDef")
					.Append("|").Append((System.Byte)reader[((int)CustomFieldDefColumn.Id - 1)])
					.ToString();
				}
				
				CustomFieldDef c = null;
				if (useEntityFactory)
				{
					c = (CustomFieldDef)EntityManager.LocateOrCreate<CustomFieldDef>(
					key.ToString(),
					"CustomFieldDef",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new CustomFieldDef();
				}

				// Fields are copied only when tracking is off, when the entity is newly added, or
				// when the load policy allows it: PreserveChanges overwrites only Unchanged
				// entities, and DiscardChanges overwrites only entities with pending edits. Under
				// PreserveChanges, an edited tracked entity keeps its in-memory values, though it
				// is still added to the result list.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added || 
					(
						enableEntityTracking && 
						(
						(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
						||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)
					)
				)
				{
					// Events are suppressed so that assigning the loaded values does not raise
					// change notifications or mark the entity as modified.
					c.SuppressEntityEvents = true;
					// Column ordinals are the CustomFieldDefColumn enum values minus one, because
					// the enum starts at 1 and the reader is zero-based. Reordering the enum or
					// the select list breaks every read here.
					c.Id = (System.Byte)reader[((int)CustomFieldDefColumn.Id - 1)];
					c.OriginalId = c.Id;
					c.ItemField1Name = (reader.IsDBNull(((int)CustomFieldDefColumn.ItemField1Name - 1)))?null:(System.String)reader[((int)CustomFieldDefColumn.ItemField1Name - 1)];
					c.ItemField1DepOn = (reader.IsDBNull(((int)CustomFieldDefColumn.ItemField1DepOn - 1)))?null:(System.Byte?)reader[((int)CustomFieldDefColumn.ItemField1DepOn - 1)];
					c.ItemField2Name = (reader.IsDBNull(((int)CustomFieldDefColumn.ItemField2Name - 1)))?null:(System.String)reader[((int)CustomFieldDefColumn.ItemField2Name - 1)];
					c.ItemField2DepOn = (reader.IsDBNull(((int)CustomFieldDefColumn.ItemField2DepOn - 1)))?null:(System.Byte?)reader[((int)CustomFieldDefColumn.ItemField2DepOn - 1)];
					c.ItemField3Name = (reader.IsDBNull(((int)CustomFieldDefColumn.ItemField3Name - 1)))?null:(System.String)reader[((int)CustomFieldDefColumn.ItemField3Name - 1)];
					c.ItemField3DepOn = (reader.IsDBNull(((int)CustomFieldDefColumn.ItemField3DepOn - 1)))?null:(System.Byte?)reader[((int)CustomFieldDefColumn.ItemField3DepOn - 1)];
					c.ItemField4Name = (reader.IsDBNull(((int)CustomFieldDefColumn.ItemField4Name - 1)))?null:(System.String)reader[((int)CustomFieldDefColumn.ItemField4Name - 1)];
					c.ItemField4DepOn = (reader.IsDBNull(((int)CustomFieldDefColumn.ItemField4DepOn - 1)))?null:(System.Byte?)reader[((int)CustomFieldDefColumn.ItemField4DepOn - 1)];
					c.Ts = (reader.IsDBNull(((int)CustomFieldDefColumn.Ts - 1)))?null:(System.Byte[])reader[((int)CustomFieldDefColumn.Ts - 1)];
					c.CustField1Name = (reader.IsDBNull(((int)CustomFieldDefColumn.CustField1Name - 1)))?null:(System.String)reader[((int)CustomFieldDefColumn.CustField1Name - 1)];
					c.CustField2Name = (reader.IsDBNull(((int)CustomFieldDefColumn.CustField2Name - 1)))?null:(System.String)reader[((int)CustomFieldDefColumn.CustField2Name - 1)];
					c.CustField3Name = (reader.IsDBNull(((int)CustomFieldDefColumn.CustField3Name - 1)))?null:(System.String)reader[((int)CustomFieldDefColumn.CustField3Name - 1)];
					c.CustField4Name = (reader.IsDBNull(((int)CustomFieldDefColumn.CustField4Name - 1)))?null:(System.String)reader[((int)CustomFieldDefColumn.CustField4Name - 1)];
					c.EntityTrackingKey = key;
					
					// AcceptChanges runs while events are still suppressed, so the freshly loaded
					// values count as the unchanged baseline. Only after that are the originals
					// copied.
					c.AcceptChanges();
					
	 				c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when its fields were left untouched, so the caller
				// still receives the tracked instance.
				rows.Add(c);
			}
			#endregion
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="CustomFieldDef"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> instance holding the data.</param>
		/// <param name="entity">The <see cref="CustomFieldDef"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, CustomFieldDef entity)
		{
			// Only the first row is consumed. An empty reader leaves the entity unchanged and does
			// not call AcceptChanges.
			if (!reader.Read()) return;
			
			entity.Id = (System.Byte)reader[((int)CustomFieldDefColumn.Id - 1)];
			// OriginalId is taken by column name "ID", while Id is taken by ordinal. Both must
			// refer to the same column.
			entity.OriginalId = (System.Byte)reader["ID"];
			entity.ItemField1Name = (reader.IsDBNull(((int)CustomFieldDefColumn.ItemField1Name - 1)))?null:(System.String)reader[((int)CustomFieldDefColumn.ItemField1Name - 1)];
			entity.ItemField1DepOn = (reader.IsDBNull(((int)CustomFieldDefColumn.ItemField1DepOn - 1)))?null:(System.Byte?)reader[((int)CustomFieldDefColumn.ItemField1DepOn - 1)];
			entity.ItemField2Name = (reader.IsDBNull(((int)CustomFieldDefColumn.ItemField2Name - 1)))?null:(System.String)reader[((int)CustomFieldDefColumn.ItemField2Name - 1)];
			entity.ItemField2DepOn = (reader.IsDBNull(((int)CustomFieldDefColumn.ItemField2DepOn - 1)))?null:(System.Byte?)reader[((int)CustomFieldDefColumn.ItemField2DepOn - 1)];
			entity.ItemField3Name = (reader.IsDBNull(((int)CustomFieldDefColumn.ItemField3Name - 1)))?null:(System.String)reader[((int)CustomFieldDefColumn.ItemField3Name - 1)];
			entity.ItemField3DepOn = (reader.IsDBNull(((int)CustomFieldDefColumn.ItemField3DepOn - 1)))?null:(System.Byte?)reader[((int)CustomFieldDefColumn.ItemField3DepOn - 1)];
			entity.ItemField4Name = (reader.IsDBNull(((int)CustomFieldDefColumn.ItemField4Name - 1)))?null:(System.String)reader[((int)CustomFieldDefColumn.ItemField4Name - 1)];
			entity.ItemField4DepOn = (reader.IsDBNull(((int)CustomFieldDefColumn.ItemField4DepOn - 1)))?null:(System.Byte?)reader[((int)CustomFieldDefColumn.ItemField4DepOn - 1)];
			entity.Ts = (reader.IsDBNull(((int)CustomFieldDefColumn.Ts - 1)))?null:(System.Byte[])reader[((int)CustomFieldDefColumn.Ts - 1)];
			entity.CustField1Name = (reader.IsDBNull(((int)CustomFieldDefColumn.CustField1Name - 1)))?null:(System.String)reader[((int)CustomFieldDefColumn.CustField1Name - 1)];
			entity.CustField2Name = (reader.IsDBNull(((int)CustomFieldDefColumn.CustField2Name - 1)))?null:(System.String)reader[((int)CustomFieldDefColumn.CustField2Name - 1)];
			entity.CustField3Name = (reader.IsDBNull(((int)CustomFieldDefColumn.CustField3Name - 1)))?null:(System.String)reader[((int)CustomFieldDefColumn.CustField3Name - 1)];
			entity.CustField4Name = (reader.IsDBNull(((int)CustomFieldDefColumn.CustField4Name - 1)))?null:(System.String)reader[((int)CustomFieldDefColumn.CustField4Name - 1)];
			// Clearing the change state makes the refreshed values the entity's baseline.
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="CustomFieldDef"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance holding the data.</param>
		/// <param name="entity">The <see cref="CustomFieldDef"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, CustomFieldDef entity)
		{
			// Only the first row of the first table is used. An empty set throws instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			// Columns are looked up by name here, unlike the reader overload, so renaming a
			// database column breaks this path.
			entity.Id = (System.Byte)dataRow["ID"];
			entity.OriginalId = (System.Byte)dataRow["ID"];
			entity.ItemField1Name = Convert.IsDBNull(dataRow["ItemField1Name"]) ? null : (System.String)dataRow["ItemField1Name"];
			entity.ItemField1DepOn = Convert.IsDBNull(dataRow["ItemField1DepOn"]) ? null : (System.Byte?)dataRow["ItemField1DepOn"];
			entity.ItemField2Name = Convert.IsDBNull(dataRow["ItemField2Name"]) ? null : (System.String)dataRow["ItemField2Name"];
			entity.ItemField2DepOn = Convert.IsDBNull(dataRow["ItemField2DepOn"]) ? null : (System.Byte?)dataRow["ItemField2DepOn"];
			entity.ItemField3Name = Convert.IsDBNull(dataRow["ItemField3Name"]) ? null : (System.String)dataRow["ItemField3Name"];
			entity.ItemField3DepOn = Convert.IsDBNull(dataRow["ItemField3DepOn"]) ? null : (System.Byte?)dataRow["ItemField3DepOn"];
			entity.ItemField4Name = Convert.IsDBNull(dataRow["ItemField4Name"]) ? null : (System.String)dataRow["ItemField4Name"];
			entity.ItemField4DepOn = Convert.IsDBNull(dataRow["ItemField4DepOn"]) ? null : (System.Byte?)dataRow["ItemField4DepOn"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.CustField1Name = Convert.IsDBNull(dataRow["CustField1Name"]) ? null : (System.String)dataRow["CustField1Name"];
			entity.CustField2Name = Convert.IsDBNull(dataRow["CustField2Name"]) ? null : (System.String)dataRow["CustField2Name"];
			entity.CustField3Name = Convert.IsDBNull(dataRow["CustField3Name"]) ? null : (System.String)dataRow["CustField3Name"];
			entity.CustField4Name = Convert.IsDBNull(dataRow["CustField4Name"]) ? null : (System.String)dataRow["CustField4Name"];
			// Clearing the change state makes the refreshed values the entity's baseline.
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see langword="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep 	
		/// </summary>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.CustomFieldDef entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored rather than treated as an error.
			if (entity == null)
			{
				return;
			}		
			
			#region Deep items
			Dictionary<string, KeyValuePair<System.Delegate, object>> tmpDictionary = new Dictionary<string, KeyValuePair<System.Delegate, object>>();
						
			foreach(KeyValuePair<System.Delegate, object> deepItem in tmpDictionary.Values)
			{
				deepItem.Key.DynamicInvoke((object[])deepItem.Value);
			}			
			#endregion 
		}
		#endregion
		
		#region DeepSave Methods
		/// <summary>
		/// Deep Save the entire object graph of the CustomFieldDef object with criteria based of the child 
		/// property collections only N Level Deep.
		/// </summary>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.CustomFieldDef entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports failure without touching the data source.
			if (entity == null)
			{
				return false;
			}
			
			// If there are deleted objects in the graph we want to Save the child tree before the Master.
			if (!entity.IsDeleted) 
				Save(transactionManager, entity);
			
			#region Deep items
			Dictionary<string, KeyValuePair<System.Delegate, object>> tmpDictionary = new Dictionary<string, KeyValuePair<System.Delegate, object>>();
			
			foreach(KeyValuePair<System.Delegate, object> deepItem in tmpDictionary.Values)
			{
				deepItem.Key.DynamicInvoke((object[])deepItem.Value);
			}		
			#endregion 
						
			// If the object(s) in the graph were deleted they had to be left until last ( FK Contraints )
			if (entity.IsDeleted)
				Save(transactionManager, entity);
				
			// This returns true whenever the entity is non-null. Failures from Save are not turned
			// into a false result here.
			return true;
		}
		#endregion
	}
	#endregion
} // end namespace
