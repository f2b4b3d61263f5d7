using System;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Collections.Generic;
using EntLib = Microsoft.Practices.EnterpriseLibrary;

using BrataTo.Entities;
using BrataTo.Data;
using KeyValuePair=System.Collections.Generic.KeyValuePair<System.Delegate,System.Object>;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="JobTargetMarginProviderBase"/> implementation.
	/// It exposes overloaded Select methods that take a strongly typed Key or DataObject
	/// instances as parameters.
	/// </summary>
	/// <remarks>
	/// Note: customizations (if any) made here will be lost if the code is re-generated.
	/// </remarks>
	public abstract class JobTargetMarginProviderBaseCore : EntityProviderBase<BrataTo.Entities.JobTargetMargin, BrataTo.Entities.JobTargetMarginKey>
	{		
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes the data based on the primary key.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id, Byte[] _ts);

        /// <summary>
		///	Deletes a row from the DataSource.
		/// </summary> 
		/// <remarks>This method is not intended to be called. </remarks> 
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.JobTargetMarginKey key)
		{
            
            // Lets do a strict lookup here since it's the entity we are trying to delete
            return Delete(transactionManager, key.Id, (key.Entity == null ? new byte[0] : key.Entity.Ts));

		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary> 
		/// <remarks>This variant always uses strict checking.</remarks> 
		public bool Delete(System.Int32 _id, Byte[] _ts)
		{
			// Passes no transaction manager, so the delete runs outside any caller's transaction.
			return Delete(null, _id, _ts);
		}
		#endregion

		#region Get By Primary Key Functions

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.JobTargetMargin Get(TransactionManager transactionManager, BrataTo.Entities.JobTargetMarginKey key, int start, int pageLength)
		{
			// Only key.Id is used. The key's Entity, and so its Ts, plays no part in the lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion

		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the cost.
		/// </summary>
		/// <param name="_cost"></param>
		/// <returns> A list of JobTargetMargin objects.</returns>
		public BrataTo.Entities.TList<JobTargetMargin> GetByCost(System.Decimal _cost)
		{
			// 0 and int.MaxValue ask for every matching row. The total count is discarded.
			int count = -1;
			return GetByCost(null, _cost, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the cost.
		/// </summary>
		/// <param name="_cost"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an initialized BrataTo.Entities.TList&lt;JobTargetMargin&gt; class.</returns>
		public BrataTo.Entities.TList<JobTargetMargin> GetByCost(System.Decimal _cost, int start, int pageLength)
		{
			// The total count is discarded. Use the overload with out count to get it.
			int count = -1;
			return GetByCost(null, _cost, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the cost.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_cost"></param>
		/// <returns> A list of JobTargetMargin objects.</returns>
		public BrataTo.Entities.TList<JobTargetMargin> GetByCost(TransactionManager transactionManager, System.Decimal _cost)
		{
			// 0 and int.MaxValue ask for every matching row inside the given transaction.
			int count = -1;
			return GetByCost(transactionManager, _cost, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the cost.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_cost"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an initialized BrataTo.Entities.TList&lt;JobTargetMargin&gt; class.</returns>
		public BrataTo.Entities.TList<JobTargetMargin> GetByCost(TransactionManager transactionManager, System.Decimal _cost, int start, int pageLength)
		{
			int count = -1;
			return GetByCost(transactionManager, _cost, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the cost.
		/// </summary>
		/// <param name="_cost"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns> Returns a typed collection of BrataTo.Entities.JobTargetMargin objects.</returns>
		public BrataTo.Entities.TList<JobTargetMargin> GetByCost(System.Decimal _cost, int start, int pageLength, out int count)
		{
			return GetByCost(null, _cost, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the cost.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_cost"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns> Returns a typed collection of BrataTo.Entities.JobTargetMargin objects.</returns>
		public abstract BrataTo.Entities.TList<JobTargetMargin> GetByCost(TransactionManager transactionManager, System.Decimal _cost, int start, int pageLength, out int count);
				
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.JobTargetMargin GetById(System.Int32 _id)
		{
			// 0 and int.MaxValue cover every row, though at most one entity is returned.
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.JobTargetMargin GetById(System.Int32 _id, int start, int pageLength)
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
		public BrataTo.Entities.JobTargetMargin GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			// Same full-range lookup as GetById(_id), but inside the given transaction.
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.JobTargetMargin GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.JobTargetMargin GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.JobTargetMargin GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
						

		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// 	Fill the list of rows.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance supplying the data.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an initialized BrataTo.Entities.TList&lt;JobTargetMargin&gt; class.</returns>
		public static BrataTo.Entities.TList<JobTargetMargin> Fill(IDataReader reader, BrataTo.Entities.TList<JobTargetMargin> rows, int start, int pageLength)
		{
			// Provider settings are read once, so every row in this call uses the same factory,
			// tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row #
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows. If the reader runs out first, rows is returned with
				// nothing added. For example, start 20 against 15 rows adds nothing.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
						
			// Reads at most pageLength rows after the skip. start 10 with pageLength 5 takes the
			// 11th to 15th rows, and a pageLength of zero or less adds none.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				// Stays null when the entity factory is off, so EntityTrackingKey is then set to
				// null.
				string key = null;					
				JobTargetMargin c = null;
				
				if (useEntityFactory)
				{
					// The column enum is 1-based and reader ordinals are 0-based, hence the -1.
					// The tracking key for Id 42 is "JobTargetMargin|42", so rows with the same Id
					// map to the same key.
					key = new System.Text.StringBuilder("JobTargetMargin")
						.Append("|").Append((System.Int32)reader[((int)JobTargetMarginColumn.Id - 1)]).ToString();
					// The check below uses the returned instance's EntityState to decide whether
					// the reader overwrites its values.
					c = BrataTo.Entities.EntityManager.LocateOrCreate<JobTargetMargin>(
					key.ToString(), // EntityTrackingKey
					"JobTargetMargin",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new JobTargetMargin();
				}
							
				// fill all the properties
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(
						enableEntityTracking &&
						(						
							currentLoadPolicy == LoadPolicy.PreserveChanges
							&& c.EntityState == EntityState.Unchanged
						) 
						||
						(
							currentLoadPolicy == LoadPolicy.DiscardChanges
							&& c.EntityState != EntityState.Unchanged
						)
					)
				)
				{
					// Only reached when tracking is off, the entity is newly Added, or the load
					// policy allows an overwrite. Because && binds tighter than ||,
					// PreserveChanges overwrites only Unchanged entities and DiscardChanges
					// overwrites only changed ones. Under DiscardChanges an Unchanged tracked
					// entity keeps its values. Events stay suppressed while the values are
					// assigned and are switched back on after AcceptChanges.
					c.SuppressEntityEvents = true;
					// Direct casts: a DBNull in Id, Cost or Margin throws InvalidCastException. Ts
					// is the only column mapped from DBNull to null.
					c.Id = (System.Int32)reader[((int)JobTargetMarginColumn.Id - 1)];
					c.Cost = (System.Decimal)reader[((int)JobTargetMarginColumn.Cost - 1)];
					c.Margin = (System.Decimal)reader[((int)JobTargetMarginColumn.Margin - 1)];
					c.Ts = (reader.IsDBNull(((int)JobTargetMarginColumn.Ts - 1)))?null:(System.Byte[])reader[((int)JobTargetMarginColumn.Ts - 1)];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					// Runs after AcceptChanges so the original-value snapshot matches what was
					// just loaded.
					c.CopyCurrentColumnsToOriginal();
				}
				
				// The entity is added whether or not it was refilled. A tracked instance that the
				// policy protected therefore appears in rows with its local values, not the
				// reader's.
				rows.Add(c);
			}			
			return rows;	
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.JobTargetMargin"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobTargetMargin"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.JobTargetMargin entity)
		{
			// Reads only the first row. With no rows the entity is left untouched. Unlike Fill,
			// this neither suppresses events nor sets EntityTrackingKey.
			if (!reader.Read())
				return;
			
			// Same casts as Fill: DBNull in Id, Cost or Margin throws, and Ts may be null.
			entity.Id = (System.Int32)reader[((int)JobTargetMarginColumn.Id - 1)];
			entity.Cost = (System.Decimal)reader[((int)JobTargetMarginColumn.Cost - 1)];
			entity.Margin = (System.Decimal)reader[((int)JobTargetMarginColumn.Margin - 1)];
			entity.Ts = (reader.IsDBNull(((int)JobTargetMarginColumn.Ts - 1)))?null:(System.Byte[])reader[((int)JobTargetMarginColumn.Ts - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.JobTargetMargin"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobTargetMargin"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.JobTargetMargin entity)
		{
			// Reads only the first row of the first table. An empty DataSet or table throws
			// IndexOutOfRangeException. Columns are looked up by name here, not by ordinal.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int32)dataRow["ID"];
			entity.Cost = (System.Decimal)dataRow["Cost"];
			entity.Margin = (System.Decimal)dataRow["Margin"];
			entity.Ts = (System.Convert.IsDBNull(dataRow["TS"]))?null:(System.Byte[])dataRow["TS"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections with a shallow load,
		/// For example if a Order has / Customer / Address, then the Customer and Address 
		/// is loaded.
		/// </remarks>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobTargetMargin"/> object to load.</param>
		/// <param name="deep">Based on the DeepLoadType. <see cref="DeepLoadType"/> for more information.</param>
		/// <param name="deepLoadType">Type of deep load. <see cref="DeepLoadType"/> for more information.</param>
		/// <param name="childTypes">Type of child Properties to load</param>
		/// <remarks>Only the object types in the passed in childTypes are loaded</remarks>
		/// <param name="innerList">a collection of child types that have already been loaded in this child types object graph.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.JobTargetMargin entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a no-op.
			if (entity == null)
				return;
			
			// Dictionary of deep load calls to make
			Dictionary<string, KeyValuePair> deepHandles = new Dictionary<string, KeyValuePair>();
			
			// Fire all deep load items
			foreach (KeyValuePair pair in deepHandles.Values)
			{
				// deepHandles is never filled in this method, so this loop does not run and
				// DeepLoad changes nothing.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		#endregion

		#region Save Methods
		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.JobTargetMargin object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The BrataTo.Entities.JobTargetMargin object to save.</param>
		/// <param name="deepSaveType">Type of deep save (Shallow, Medium or Deep) <see cref="BrataTo.Data.DeepSaveType"/> for more information.</param>
		/// <param name="childTypes">Types of child Properties to load</param>
		/// <remarks>Only the object types in the passed in childTypes are saved</remarks>
		/// <param name="innerList">a collection of child types that have already been saved in this child types object graph.</param>
		/// <returns></returns>			
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.JobTargetMargin entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity saves nothing and returns false.
			if (entity == null)
				return false;
			
			// Save Root Entity through Provider
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
			
			// Dictionary of deep save calls to make
			Dictionary<string, KeyValuePair> deepHandles = new Dictionary<string, KeyValuePair>();
			
			// Fire all deep save items
			foreach (KeyValuePair pair in deepHandles.Values)
			{
				// A live root is saved before this loop and a deleted root after it, so any child
				// calls run while the root row still exists. deepHandles is never filled here, so
				// only the root is saved.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// Save Root Entity through Provider, if not already saved in delete mode
			if (entity.IsDeleted)
				Save(transactionManager, entity);
					
			// Returns true for any non-null entity. The result of Save is not checked.
			return true;
		}
		#endregion
		
	}
	
} // end namespace
