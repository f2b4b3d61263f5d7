#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;	
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DecWebColourProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the DecWebColour table.
	/// </summary>
	public abstract class DecWebColourProviderBase : DecWebColourProviderBaseCore
	{		
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="DecWebColourProviderBase"/> class.
		/// </summary>
		protected DecWebColourProviderBase() : base()
		{
		}
		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="DecWebColourProviderBaseCore"/> implementation.
	/// It exposes methods to retrieve items from the DecWebColour table.
	/// </summary>
	public abstract class DecWebColourProviderBaseCore : EntityProviderBase<BrataTo.Entities.DecWebColour, BrataTo.Entities.DecWebColourKey>
	{		
		#region Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override  bool Delete(TransactionManager transactionManager, BrataTo.Entities.DecWebColourKey key)
		{
			// When the key carries no entity, an empty byte array is passed as the row version
			// instead of null.
			return Delete(transactionManager, key.Id, key.Entity == null ? new Byte[0] : key.Entity.Ts);
		}
		
		/// <summary>
		/// Runs without a transaction, because a null transaction manager is passed to the abstract
		/// overload.
		/// </summary>
		public bool Delete(long _id, byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id, Byte[] _ts);

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.DecWebColour Get(TransactionManager transactionManager, BrataTo.Entities.DecWebColourKey key, int start, int pageLength)
		{
			// Only the Id is taken from the key; the paging values are passed through unchanged.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DALTransactionManager passed in
		/// </summary>
		/// <remarks>Operators supported by the method are:
		///		=, &lt;&gt;, &lt;, &lt;=, &gt;, &gt;=, LIKE, NOT LIKE, 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decId">. Foreign Key to core.dec table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecWebColour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecWebColour> GetByDecId(int _decId)
		{
			int count = -1;
			// Returns all matching rows, since start 0 and int.MaxValue rows mean no paging; the
			// count is dropped.
			return GetByDecId(null,_decId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DALTransactionManager passed in
		/// </summary>
		/// <remarks>Operators supported by the method are:
		///		=, &lt;&gt;, &lt;, &lt;=, &gt;, &gt;=, LIKE, NOT LIKE, 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decId">. Foreign Key to core.dec table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecWebColour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecWebColour> GetByDecId(int _decId, int start, int pageLength)
		{
			int count =  -1;
			// Caller paging, no transaction, and the total count is thrown away.
			return GetByDecId(null, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DALTransactionManager passed in
		/// </summary>
		/// <remarks>Operators supported by the method are:
		///		=, &lt;&gt;, &lt;, &lt;=, &gt;, &gt;=, LIKE, NOT LIKE, 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decId">. Foreign Key to core.dec table.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecWebColour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecWebColour> GetByDecId(TransactionManager transactionManager, int _decId)
		{
			int count = -1;
			// Reads the whole result inside the given transaction.
			return GetByDecId(transactionManager, _decId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DALTransactionManager passed in
		/// </summary>
		/// <remarks>Operators supported by the method are:
		///		=, &lt;&gt;, &lt;, &lt;=, &gt;, &gt;=, LIKE, NOT LIKE, 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decId">. Foreign Key to core.dec table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecWebColour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecWebColour> GetByDecId(TransactionManager transactionManager, int _decId, int start, int pageLength)
		{
			int count = -1;
			// The total count is taken into a local and dropped.
			return GetByDecId(transactionManager, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DALTransactionManager passed in
		/// </summary>
		/// <remarks>Operators supported by the method are:
		///		=, &lt;&gt;, &lt;, &lt;=, &gt;, &gt;=, LIKE, NOT LIKE, 'IN', 'NOT IN'</remarks>
		/// <param name="_decId">. Foreign Key to core.dec table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecWebColour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecWebColour> GetByDecId(int _decId, int start, int pageLength, out int count)
		{
			// Keeps the out count and runs outside any transaction.
			return GetByDecId(null, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DALTransactionManager passed in
		/// </summary>
		/// <remarks>Operators supported by the method are:
		///		=, &lt;&gt;, &lt;, &lt;=, &gt;, &gt;=, LIKE, NOT LIKE, 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decId">. Foreign Key to core.dec table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecWebColour objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.DecWebColour> GetByDecId(TransactionManager transactionManager, int _decId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecWebColour"/> class.</returns>
		public BrataTo.Entities.DecWebColour GetById(long _id)
		{
			int count = -1;
			// The unpaged id lookup; the count is not returned.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecWebColour"/> class.</returns>
		public BrataTo.Entities.DecWebColour GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			// The paging arguments pass straight through to the abstract lookup.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecWebColour"/> class.</returns>
		public BrataTo.Entities.DecWebColour GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			// Reads with the given transaction, from row 0 up to int.MaxValue rows.
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecWebColour"/> class.</returns>
		public BrataTo.Entities.DecWebColour GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			// The total count is read into a local and thrown away.
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecWebColour"/> class.</returns>
		public BrataTo.Entities.DecWebColour GetById(long _id, int start, int pageLength, out int count)
		{
			// Runs without a transaction and keeps the out count.
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecWebColour"/> class.</returns>
		public abstract BrataTo.Entities.DecWebColour GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);

		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// 	Fill a TList&lt;DecWebColour&gt; From DataRepository.Provider.ExecuteReader(SqlCommand)
		/// </summary> 
		/// <param name="reader">The <see cref="System.Data.IDataReader">IDataReader</see> instance to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList<DecWebColour>"/></returns>
		public static TList<DecWebColour> Fill(IDataReader reader, TList<DecWebColour> rows, int start, int pageLength)
		{
			// The provider settings are read once, before the loop, so all rows in this call use
			// the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
				
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips start rows; if too few exist, rows is returned with nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			for (int i = 0; i < pageLength; i++)
			{
				// Stops early on a short page, for example pageLength 5 with only 2 rows left adds
				// 2.
				if (!reader.Read())
					break; // we are done
				string key = null;
				
				DecWebColour c = null;
				if (useEntityFactory)
				{
					// The tracking key is "DecWebColour|" followed by the Id in column 0, for
					// example "DecWebColour|7"; column 0 must be a 64-bit value.
					key = new System.Text.StringBuilder()
						.Append("DecWebColour")
						.Append("|")				
						.Append((long)reader[0])
						.ToString();
					// With tracking on, an instance already cached for this Id is reused.
					c = EntityManager.LocateOrCreate<DecWebColour>(
					key.ToString(), 
					"DecWebColour", 
					entityCreationFactoryType, 
					enableEntityTracking); 
				}
				else
					c = new DecWebColour();
					
				// if the row has not been loaded or the loadPolicy is set to always
				if (!enableEntityTracking || 
					c.EntityState == EntityState.Added || 
					(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) 
					|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// set the KEY for this entity
					c.SuppressEntityEvents = true;
					// Column order is 0 ID, 1 DecID, 2 Description, 3 TS. Columns 0 and 1 are cast
					// without a DBNull check.
					c.Id = (System.Int64)reader[0];
					c.DecId = (System.Int32)reader[1];
					c.Description = (reader.IsDBNull(2)) ? null : (System.String)reader[2];
					c.Ts = (reader.IsDBNull(3)) ? null : (System.Byte[])reader[3];
					
					// Stays null when the entity factory is off.
					c.EntityTrackingKey = key;
					// The values just read are marked as unchanged before events are turned back
					// on.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The original values are snapshotted after AcceptChanges so they match the
					// row that was read.
					c.CopyCurrentColumnsToOriginal();
				}
				// Added whether or not the load policy allowed a refresh.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DecWebColour"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load from.</param>
		/// <param name="entity">The row to fill data into.</param>		
		public static void RefreshEntity(IDataReader reader, DecWebColour entity)
		{
			// read the first row
			if (!reader.Read())
			{
				// With no row, the entity is left unchanged and no error is raised.
				return;
			}
										
			// Assumes the same positional column order as Fill, reading only the first row.
			entity.Id = (System.Int64)reader[0];
			entity.DecId = (System.Int32)reader[1];
			entity.Description = (reader.IsDBNull(2)) ? null : (System.String)reader[2];
			entity.Ts = (reader.IsDBNull(3)) ? null : (System.Byte[])reader[3];
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DecWebColour"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load from.</param>
		/// <param name="entity">The row to fill data into.</param>
		public static void RefreshEntity(DataSet dataSet, DecWebColour entity)
		{
			// Reads the first row of the first table only; an empty table throws here.
			DataRow row = dataSet.Tables[0].Rows[0];
			entity.Id = (System.Int64)row["ID"];
			entity.DecId = (System.Int32)row["DecID"];
			entity.Description = (Convert.IsDBNull(row["Description"])) ? null : (System.String)row["Description"];
			entity.Ts = (Convert.IsDBNull(row["TS"])) ? null : (System.Byte[])row["TS"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">DecWebColour object.</param>
		/// <param name="deep">Boolean. when true will deep load child hierarchy    Associations less deep</param>
		/// <param name="deepLoadType">DeepLoadType Enumeration to Include/Exclude object graph.</param>	
		/// <param name="childTypes">Type array to Include/Exclude object graph.</param>
		/// <param name="innerList">DeepSession object.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.DecWebColour entity, bool deep, DeepLoadType deepLoadType,  System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				return;
			}
			#region Decoration
			// The decoration is loaded only when the session allows it and DecIdSource is not
			// already set.
			if (CanDeepLoad(entity, "Decoration|DecIdSource", deepLoadType, innerList) 
				 && entity.DecIdSource == null)
			{
					object[] pk = new object[1];
					pk[0] = entity.DecId;
					// The entity cache is tried first; the database is queried only on a miss.
					Decoration newEntity = EntityManager.LocateEntity<Decoration>(EntityLocator.ConstructKeyFromPkItems(typeof(Decoration), pk), DataRepository.Provider.EnableEntityTracking);
					if (newEntity != null)
					{
						entity.DecIdSource = newEntity;
					}
					else
					{
						// May leave DecIdSource null if no row exists, which the deep step checks
						// for.
						entity.DecIdSource = DataRepository.DecorationProvider.GetById(transactionManager, entity.DecId);
					}
					
					if (deep && entity.DecIdSource != null)
					{
						// Prevent Deep Loads from going infinitely deep 
						innerList.SkipChildren = true;
						DataRepository.DecorationProvider.DeepLoad(transactionManager, entity.DecIdSource, deep, deepLoadType, childTypes, innerList);
						innerList.SkipChildren = false;
					}
			}
			#endregion
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// Fire all DeepLoad Items
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			deepHandles = null;
		}	
				
		
		/// <summary>
		/// Deep Save the entire object graph of the DecWebColour object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entity">DecWebColour instance</param>
		/// <param name="deepSaveType">DeepSaveType Enumeration to Include/Exclude object graph.</param>
		/// <param name="childTypes">Type Array to Include/Exclude from Save.</param>
		/// <returns>Returns true if save succeeds otherwise false</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.DecWebColour entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				return false;
			}
			
			#region Decoration
			if (CanDeepSave(entity, "Decoration|DecIdSource", deepSaveType, innerList) 
				&& entity.DecIdSource != null)
			{
				// The parent decoration is saved first so its Id can be copied into DecId before
				// the root is saved.
				DataRepository.DecorationProvider.Save(transactionManager, entity.DecIdSource);
				entity.DecId = entity.DecIdSource.Id;
			}
			#endregion 
			
			#region Save Root Entity through Provider
			// A root that is not deleted is saved before any queued child saves run.
			if (!entity.IsDeleted)
			{
				this.Save(transactionManager, entity);	
			}
			#endregion 
			
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// Fire all DeepSave Items
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			deepHandles = null;
			
			#region Save Root Entity through Provider, if not already saved
			// A deleted root is saved last, after any queued child saves.
			if (entity.IsDeleted)
			{
				this.Save(transactionManager, entity);	
			}
			#endregion 
			
			return true;
		}
		#endregion
	}
	
} // end namespace
