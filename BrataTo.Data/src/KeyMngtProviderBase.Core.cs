namespace BrataTo.Data.Bases
{
	#region Using Directives
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Data.SqlClient;
	using System.Text;
	using System.Collections.Generic;
	
	//microsoft entlib
	using Microsoft.Practices.EnterpriseLibrary.Data;
	
	using Microsoft.Practices.ObjectBuilder;
	using BrataTo.Entities;

	#endregion
	
	/// <summary>
	/// This class is the base class for any <see cref="KeyMngtProviderBase"/> implementation.
	/// It exposes methods to retrieve items.
	/// </summary>
	public abstract class KeyMngtProviderBaseCore : EntityProviderBase<BrataTo.Entities.KeyMngt, BrataTo.Entities.KeyMngtKey>
	{
		#region Delete Methods

		/// <summary>
		/// 	Deletes a <see cref="BrataTo.Entities.KeyMngt"/> instance from the persistence store.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.KeyMngtKey key)
		{
			// A key without a loaded entity sends a zero-length array, never null, as the
			// row-version argument. A key with an entity sends that entity's Ts, which can itself
			// be null when the TS column was DBNull on load.
			return Delete(transactionManager, key.Id, key.Entity == null ? new byte[0] : key.Entity.Ts);
		}
		
		/// <summary>
		/// 	Deletes a <see cref="BrataTo.Entities.KeyMngt"/> instance from the persistence store.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		public bool Delete(int _id, byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// 	Deletes a <see cref="BrataTo.Entities.KeyMngt"/> instance from the persistence store.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="_ts"> A <see cref="BrataTo.Entities.KeyMngt"/> instance.</param>		
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its index.
		/// </summary>
		/// <param name="key"> The unique identifier of the row to retrieve.</param>
		/// <param name="start">Informs the Provider of the row to next retrieve.</param>
		/// <param name="pagelen">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.KeyMngt Get(TransactionManager transactionManager, BrataTo.Entities.KeyMngtKey key, int start, int pageLength)
		{
			// Only key.Id is used. Any entity attached to the key is ignored for the lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_KeyMngt_Id index.
		/// </summary>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.KeyMngt"/> class.</returns>
		public BrataTo.Entities.KeyMngt GetById(int _id)
		{
			int count = -1;
			// The -1 is only a placeholder, because the out argument is always assigned by the
			// callee.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_KeyMngt_Id index.
		/// </summary>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.KeyMngt"/> class.</returns>
		public BrataTo.Entities.KeyMngt GetById(int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_KeyMngt_Id index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.KeyMngt"/> class.</returns>
		public BrataTo.Entities.KeyMngt GetById(TransactionManager transactionManager, int _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_KeyMngt_Id index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.KeyMngt"/> class.</returns>
		public BrataTo.Entities.KeyMngt GetById(TransactionManager transactionManager, int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_KeyMngt_Id index.
		/// </summary>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.KeyMngt"/> class.</returns>
		public BrataTo.Entities.KeyMngt GetById(int _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IDX_KeyMngt_Id index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.KeyMngt"/> class.</returns>
		public abstract BrataTo.Entities.KeyMngt GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count);
		
		#endregion "GetBy{_FKColumnName} Methods"
		
		#region Custom Methods

		/// <summary>
		/// This method wrap the 'KOTApp_GetNextNumber' stored procedure. 
		/// </summary>
		/// <param name="keyNo"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="nextNumber"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <remarks>This method is currently unsupported by some .NetTiers Data Access Layer Providers.
		/// Please make sure the provider you chose support this method.</remarks>
		public void GetNextNo(System.Nullable<System.Int32> keyNo, ref System.Nullable<System.Int32> nextNumber)
		{
			// The start of 0 and page length of int.MaxValue mean unpaged. nextNumber is passed by
			// ref, so its value goes in and the number from the procedure comes back in the same
			// variable.
			GetNextNo(null, 0, int.MaxValue, keyNo, ref nextNumber);
		}
		
		/// <summary>
		/// This method wrap the 'KOTApp_GetNextNumber' stored procedure. 
		/// </summary>
		/// <param name="keyNo"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="nextNumber"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Informs the Provider of the row to next retrieve.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>This method is currently unsupported by some .NetTiers Data Access Layer Providers.
		/// Please make sure the provider you chose support this method.</remarks>
		public void GetNextNo(int start, int pageLength, System.Nullable<System.Int32> keyNo, ref System.Nullable<System.Int32> nextNumber)
		{
			GetNextNo(null, start, pageLength, keyNo, ref nextNumber);
		}
		
		/// <summary>
		/// This method wrap the 'KOTApp_GetNextNumber' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> object.</param>
		/// <param name="keyNo"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="nextNumber"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <remarks>This method is currently unsupported by some .NetTiers Data Access Layer Providers.
		/// Please make sure the provider you chose support this method.</remarks>		
		public void GetNextNo(TransactionManager transactionManager, System.Nullable<System.Int32> keyNo, ref System.Nullable<System.Int32> nextNumber)
		{
			GetNextNo(transactionManager, 0, int.MaxValue, keyNo, ref nextNumber);
		}

		
		/// <summary>
		/// This method wrap the 'KOTApp_GetNextNumber' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> object.</param>
		/// <param name="keyNo"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="nextNumber"> A <c>System.Nullable`1[System.Int32]</c> instance.</param>
		/// <param name="start">Informs the Provider of the row to next retrieve.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>This method is currently unsupported by some .NetTiers Data Access Layer Providers.
		/// Please make sure the provider you chose support this method.</remarks>
		public abstract void GetNextNo(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> keyNo, ref System.Nullable<System.Int32> nextNumber);
		
		#endregion
		
		#region Fill Methods

		/// <summary>
		/// Fill a TList&lt;KeyMngt&gt; From a DataReader.
		/// </summary>
		/// <param name="rows">The TList&lt;KeyMngt&gt; to fill.</param>
		/// <param name="reader">The datasource.</param>
		/// <param name="start">Row number from where to start the fill.</param>
		/// <param name="pageLength">Number of rows to fill.</param>
		/// <returns>A <c>TList&lt;KeyMngt&gt;</c> instance.</returns>
		public static TList<KeyMngt> Fill(IDataReader reader, TList<KeyMngt> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Paging is done on the client by reading and discarding rows. If the result has
				// no more than start rows, rows comes back with nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Overloads pass int.MaxValue here, which means read until the reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				string key = null;
				
				KeyMngt c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe and the Id, for example
					// "KeyMngt|5". Rows with the same Id therefore resolve to one shared instance
					// when tracking is on.
					key = new System.Text.StringBuilder("KeyMngt")
					.Append("|").Append((System.Int32)reader[((int)KeyMngtColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<KeyMngt>(
					key.ToString(), // EntityTrackingKey
					"KeyMngt",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Should track this entity
				}
				else
				{
					c = new KeyMngt();
				}
				
				// Columns are copied only in four cases: tracking is off; the entity was just
				// created (Added); the policy is PreserveChanges and the tracked copy is
				// Unchanged; or the policy is DiscardChanges and the tracked copy has edits. In
				// every other case the tracked instance keeps its current values and is still
				// added to rows.
				if (!enableEntityTracking ||
				c.EntityState == EntityState.Added ||
				(enableEntityTracking &&
				(
				(
				currentLoadPolicy == LoadPolicy.PreserveChanges &&
				c.EntityState == EntityState.Unchanged
				)
				||
				(
				currentLoadPolicy == LoadPolicy.DiscardChanges &&
				c.EntityState != EntityState.Unchanged
				)
				)
				))
				{
					// Events stay off while the fields are assigned, so loading does not raise
					// change notifications. They are turned back on only after AcceptChanges has
					// marked the entity Unchanged.
					c.SuppressEntityEvents = true;
					// Column enum values are one-based and reader ordinals are zero-based, hence
					// the minus one. An enum value of 1 reads ordinal 0. The SELECT column order
					// must match the enum order.
					c.Id = (System.Int32)reader[((int)KeyMngtColumn.Id - 1)];
					// OriginalId keeps the loaded key, so a later change to Id can still address
					// the stored row.
					c.OriginalId = c.Id;
					c.LastQuoteNo = (System.Int32)reader[((int)KeyMngtColumn.LastQuoteNo - 1)];
					c.LastJobNo = (System.Int32)reader[((int)KeyMngtColumn.LastJobNo - 1)];
					c.LastDirectSalesNo = (System.Int32)reader[((int)KeyMngtColumn.LastDirectSalesNo - 1)];
					c.LastSalesCreditNoteNo = (System.Int32)reader[((int)KeyMngtColumn.LastSalesCreditNoteNo - 1)];
					c.LastPurchaseOrderNo = (System.Int32)reader[((int)KeyMngtColumn.LastPurchaseOrderNo - 1)];
					c.LastPurchaseReturnNo = (System.Int32)reader[((int)KeyMngtColumn.LastPurchaseReturnNo - 1)];
					// Only TS is checked for DBNull. Every other column is unboxed directly, so a
					// NULL there throws InvalidCastException.
					c.Ts = (reader.IsDBNull(((int)KeyMngtColumn.Ts - 1)))?null:(System.Byte[])reader[((int)KeyMngtColumn.Ts - 1)];
					// This column is unboxed as Int64 while the other counters are Int32. An
					// unboxing cast must match the stored type exactly, so changing either side
					// breaks the read.
					c.LastSalesInvoiceNo = (System.Int64)reader[((int)KeyMngtColumn.LastSalesInvoiceNo - 1)];
					// The key is null when the entity factory is off, so such entities carry no
					// tracking key.
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The original-value snapshot is taken last, so it matches exactly the values
					// just loaded.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added whether or not its columns were overwritten above.
				rows.Add(c);
			} //for pageLength
			
			return rows;
		}
		
		/// <summary>
		/// Fill a <see cref="BrataTo.Entities.KeyMngt"/> Entity instance using a <see cref="IDataReader"/> object. 
		/// </summary>
		/// <param name="reader">Should be a forward-only resultset!</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.KeyMngt"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, KeyMngt entity)
		{
			// Only the first remaining row is read. An empty reader leaves the entity untouched.
			// This path does not suppress events, set the tracking key or copy values to original.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int32)reader[((int)KeyMngtColumn.Id - 1)];
			// This line reads the column by name, while the line above reads it by ordinal. Both
			// must point at the same column.
			entity.OriginalId = (System.Int32)reader["ID"];
			entity.LastQuoteNo = (System.Int32)reader[((int)KeyMngtColumn.LastQuoteNo - 1)];
			entity.LastJobNo = (System.Int32)reader[((int)KeyMngtColumn.LastJobNo - 1)];
			entity.LastDirectSalesNo = (System.Int32)reader[((int)KeyMngtColumn.LastDirectSalesNo - 1)];
			entity.LastSalesCreditNoteNo = (System.Int32)reader[((int)KeyMngtColumn.LastSalesCreditNoteNo - 1)];
			entity.LastPurchaseOrderNo = (System.Int32)reader[((int)KeyMngtColumn.LastPurchaseOrderNo - 1)];
			entity.LastPurchaseReturnNo = (System.Int32)reader[((int)KeyMngtColumn.LastPurchaseReturnNo - 1)];
			entity.Ts = (reader.IsDBNull(((int)KeyMngtColumn.Ts - 1)))?null:(System.Byte[])reader[((int)KeyMngtColumn.Ts - 1)];
			entity.LastSalesInvoiceNo = (System.Int64)reader[((int)KeyMngtColumn.LastSalesInvoiceNo - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.KeyMngt"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The DataSet instance from where to refresh.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.KeyMngt"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, KeyMngt entity)
		{
			// This requires at least one table with one row. An empty DataSet throws here instead
			// of returning quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int32)dataRow["ID"];
			entity.OriginalId = (System.Int32)dataRow["ID"];
			entity.LastQuoteNo = (System.Int32)dataRow["LastQuoteNo"];
			entity.LastJobNo = (System.Int32)dataRow["LastJobNo"];
			entity.LastDirectSalesNo = (System.Int32)dataRow["LastDirectSalesNo"];
			entity.LastSalesCreditNoteNo = (System.Int32)dataRow["LastSalesCreditNoteNo"];
			entity.LastPurchaseOrderNo = (System.Int32)dataRow["LastPurchaseOrderNo"];
			entity.LastPurchaseReturnNo = (System.Int32)dataRow["LastPurchaseReturnNo"];
			// Only TS and, in other tables, nullable columns check for DBNull. The remaining casts
			// throw on NULL.
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.LastSalesInvoiceNo = (System.Int64)dataRow["LastSalesInvoiceNo"];
			entity.AcceptChanges();
		}
		#endregion "Fill Methods"
		
		#region Deep Load Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the hierarchical of this object with the deepLoadType you specified.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.KeyMngt"/> object to load.</param>
		/// <param name="deep">Boolean. True to deep load collection, false to load base primitive types.</param>
		/// <param name="deepLoadType">Type of deep load method to use.</param>
		/// <param name="childTypes">Array of <see cref="Type"/> objects.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> of Collections already fetched</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.KeyMngt entity, bool deep, BrataTo.Data.DeepLoadType deepLoadType, Type[] childTypes, BrataTo.Data.DeepSession innerList)
		{
			// A null entity is ignored. This type has no child collections, so the handle
			// dictionary stays empty and the loop does nothing.
			if (entity == null) return;

			// Load all collections in TList<> type
			Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<System.Delegate, object>> ();
			
			// Call all DeepLoad using each property in deepHandles
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the hierarchical of this object with the deepSaveType you specified.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, may be null.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.KeyMngt"/> object to save.</param>
		/// <param name="deepSaveType">Type of deep save method to use.</param>
		/// <param name="childTypes">Array of <see cref="Type"/> objects.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> of Collections already saved</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.KeyMngt entity, BrataTo.Data.DeepSaveType deepSaveType, Type[] childTypes, BrataTo.Data.DeepSession innerList)
		{
			// A null entity returns false. Any non-null entity returns true.
			if (entity == null) return false;
  			
			// Save the entity and cache the changes
			if (entity.IsDeleted == false) Save(transactionManager, entity);
			
			// Load all collections in TList<> type
			Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<System.Delegate, object>> ();


			// Call all DeepSave using each property in deepHandles
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		
			// Cache the entity information
			if (entity.IsDeleted == true) Save(transactionManager, entity);
			
			return true;
		}
		#endregion
	} // end class
	
	#region KeyMngtSortBuilder
	
	/// <summary>
	/// Class that implements the <see cref="SqlSortBuilder"/> class for type safe sorting for the <see cref="KeyMngt"/>; sortable by the columns in an associated table in the database.
	/// </summary>
	[CLSCompliant(true)]
	public class KeyMngtSortBuilder : SqlSortBuilder<KeyMngtColumn>
	{
	}
	#endregion
	
	#region KeyMngtFilterBuilder
	
	/// <summary>
	/// Class that implements the <see cref="SqlFilterBuilder"/> class for type safe filtering for the <see cref="KeyMngt"/> class; filterable by the columns in an associated table in the database.
	/// </summary>
	[CLSCompliant(true)]
	public class KeyMngtFilterBuilder : SqlFilterBuilder<KeyMngtColumn>
	{
		#region Constructors
		/// <summary>
		/// Constructor for BrataTo.Entities.KeyMngtFilterBuilder class.
		/// </summary>
		public KeyMngtFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Constructor for BrataTo.Entities.KeyMngtFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case when building like filters for strings.</param>
		public KeyMngtFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Constructor for BrataTo.Entities.KeyMngtFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case when building like filters for strings.</param>
		/// <param name="useAnd">If true inserts 'AND' between predicates otherwise 'OR'.</param>
		public KeyMngtFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	}
	#endregion KeyMngtFilterBuilder
	
	#region KeyMngtParameterBuilder
	/// <summary>
	/// Class that implements the <see cref="ParameterizedSqlFilterBuilder"/> class for type safe Parameterized Filtering of <see cref="KeyMngt"/> instances.
	/// </summary>
	[CLSCompliant(true)]
	public class KeyMngtParameterBuilder : ParameterizedSqlFilterBuilder<KeyMngtColumn>
	{
		#region Constructors
		/// <summary>
		/// Constructor for BrataTo.Entities.KeyMngtParameterBuilder class.
		/// </summary>
		public KeyMngtParameterBuilder() : base()
		{
		}

		/// <summary>
		/// Constructor for BrataTo.Entities.KeyMngtParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case when building like filters for strings.</param>
		public KeyMngtParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Constructor for BrataTo.Entities.KeyMngtParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore case when building like filters for strings.</param>
		/// <param name="useAnd">If true inserts 'AND' between predicates otherwise 'OR'.</param>
		public KeyMngtParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	}
	#endregion KeyMngtParameterBuilder
	
} // end namespace
