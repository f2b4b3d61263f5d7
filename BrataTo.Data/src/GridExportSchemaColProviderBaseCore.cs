#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;

using BrataTo.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="GridExportSchemaColProviderBase"/> implementation.
	/// It exposes methods defined in the generic Data layer interface.
	/// </summary>
	public abstract class GridExportSchemaColProviderBaseCore : EntityProviderBase<BrataTo.Entities.GridExportSchemaCol, BrataTo.Entities.GridExportSchemaColKey>
	{		
		#region Custom Delete Methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks>This method is overridable.</remarks>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		
		#endregion Custom Delete Methods

		#region Custom Get By Methods
		
		///<summary>
		/// Gets a row from the DataSource based on its index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_schemaId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>This method is overridable.</remarks>
		public abstract TList<GridExportSchemaCol> GetBySchemaId(TransactionManager transactionManager, long _schemaId, int start, int pageLength, out int count);
				
		///<summary>
		/// Gets a row from the DataSource based on its index.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>This method is overridable.</remarks>
		public abstract GridExportSchemaCol GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
				
		#endregion
		
		#region Overridden Delete Methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The primary key of the record to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.GridExportSchemaColKey key)
		{
			// The composite key is reduced to its single Id column; a null key throws here before
			// any database work.
			return Delete( transactionManager, key.Id );
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id)
		{
			// A null transaction manager lets the abstract overload decide how to run the delete
			// outside a caller's transaction.
			return Delete(null, _id);
		}
		
		#endregion Overridden Delete Methods
		
		#region Helper Functions
				
		#region GetBySchemaId
		
		/// <summary>
		///		Gets records from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="_schemaId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.GridExportSchemaCol objects.</returns>
		public BrataTo.Entities.TList<GridExportSchemaCol> GetBySchemaId(long _schemaId)
		{
			int count = -1;
			// Start 0 with int.MaxValue as page length means every matching row; the total count
			// is discarded.
			return GetBySchemaId(_schemaId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets records from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_schemaId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.GridExportSchemaCol objects.</returns>
		public BrataTo.Entities.TList<GridExportSchemaCol> GetBySchemaId(TransactionManager transactionManager, long _schemaId)
		{
			int count = -1;
			// Same unpaged read as above, but inside the caller's transaction; the count is thrown
			// away.
			return GetBySchemaId(transactionManager, _schemaId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets records from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_schemaId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.GridExportSchemaCol objects.</returns>
		public BrataTo.Entities.TList<GridExportSchemaCol> GetBySchemaId(TransactionManager transactionManager, long _schemaId, int start, int pageLength)
		{
			int count = -1;
			return GetBySchemaId(transactionManager, _schemaId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets records from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="_schemaId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.GridExportSchemaCol objects.</returns>
		public BrataTo.Entities.TList<GridExportSchemaCol> GetBySchemaId(long _schemaId, int start, int pageLength)
		{
			int count = -1;
			// The count value of -1 is only a placeholder, since the out parameter is always
			// overwritten by the callee.
			return GetBySchemaId(null, _schemaId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets records from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="_schemaId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.GridExportSchemaCol objects.</returns>
		public BrataTo.Entities.TList<GridExportSchemaCol> GetBySchemaId(long _schemaId, int start, int pageLength, out int count)
		{
			return GetBySchemaId(null, _schemaId, start, pageLength, out count);
		}

				
		#endregion GetBySchemaId Methods
		#region Get By Index Functions
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.GridExportSchemaCol Get(TransactionManager transactionManager, BrataTo.Entities.GridExportSchemaColKey key, int start, int pageLength)
		{
			// Only key.Id is used, so other fields on the key object have no effect on which row
			// is fetched.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.GridExportSchemaCol GetById(long _id)
		{
			int count = -1;
			// Start 0 and int.MaxValue as page length read the whole result, of which one entity
			// is returned.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.GridExportSchemaCol GetById(long _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.GridExportSchemaCol GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.GridExportSchemaCol GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.GridExportSchemaCol GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
						
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;GridExportSchemaCol&gt; From a pre-opened IDataReader
		/// </summary>
		/// <param name="reader">Reader to fecth from</param>
		/// <param name="rows">The collection to fill</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>A filled collection with the <see cref="IDataReader"/> data</returns>
		public static TList<GridExportSchemaCol> Fill(IDataReader reader, TList<GridExportSchemaCol> rows, int start, int pageLength)
		{
			// Provider settings are read once up front so every row in this page is built under
			// the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows; if the reader runs out first the collection comes
				// back unchanged, with nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added, fewer if the reader ends; with start 2 and
			// pageLength 3 over 10 rows, rows 3 to 5 are added.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done

				// Stays null when the entity factory is off, so such entities carry no tracking
				// key.
				string key = null;
				
				GridExportSchemaCol c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name and the Id joined by a bar, such as
					// "GridExportSchemaCol|42", so the same row maps to the same tracked instance.
					key = new System.Text.StringBuilder("GridExportSchemaCol")
					.Append("|").Append((System.Int64)reader[0]).ToString();
					c = EntityManager.LocateOrCreate<GridExportSchemaCol>(
					key.ToString(), // EntityTrackingKey
					"GridExportSchemaCol",	//Creational Type
					entityCreationFactoryType,	 // Factory used to create entity instance
					enableEntityTracking); // tracking enabled
				}
				else
					c = new GridExportSchemaCol();
					
				// A located instance is overwritten only when tracking is off, it is newly added,
				// PreserveChanges finds it unchanged, or DiscardChanges finds it changed;
				// otherwise its current values are kept but it is still added to the list.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				   )
				{
					// Events are muted while columns are copied so that per-property change events
					// do not fire during the load.
					c.SuppressEntityEvents = true;
					// Columns are read by ordinal, so the query must return ID, SchemaID,
					// ColumnKey, ColumnOrder, Export, ColumnText, DataTypeID, Filter, Bold, Italic
					// in this order; the direct casts throw if a non-nullable column holds DBNull.
					c.Id = (System.Int64)reader[0];
					c.SchemaId = (System.Int64)reader[1];
					c.ColumnKey = (reader[2] == DBNull.Value) ? null : (System.String)reader[2];
					c.ColumnOrder = (System.Int16)reader[3];
					c.Export = (System.Boolean)reader[4];
					c.ColumnText = (reader[5] == DBNull.Value) ? null : (System.String)reader[5];
					c.DataTypeId = (System.Byte)reader[6];
					c.Filter = (reader[7] == DBNull.Value) ? null : (System.String)reader[7];
					c.Bold = (System.Boolean)reader[8];
					c.Italic = (System.Boolean)reader[9];
					c.EntityTrackingKey = key;
					// Accepting changes marks the freshly loaded values as unchanged before events
					// are turned back on.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the load policy left its existing values in place.
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.GridExportSchemaCol"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to fecth from</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.GridExportSchemaCol"/> object.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.GridExportSchemaCol entity)
		{
			// An empty reader leaves the entity untouched, with no error.
			if (!reader.Read())
				return;
			
			// Same ordinal layout as in Fill; unlike Fill, events stay enabled and no tracking key
			// is set.
			entity.Id = (System.Int64)reader[0];
			entity.SchemaId = (System.Int64)reader[1];
			entity.ColumnKey = (reader[2] == DBNull.Value) ? null : (System.String)reader[2];
			entity.ColumnOrder = (System.Int16)reader[3];
			entity.Export = (System.Boolean)reader[4];
			entity.ColumnText = (reader[5] == DBNull.Value) ? null : (System.String)reader[5];
			entity.DataTypeId = (System.Byte)reader[6];
			entity.Filter = (reader[7] == DBNull.Value) ? null : (System.String)reader[7];
			entity.Bold = (System.Boolean)reader[8];
			entity.Italic = (System.Boolean)reader[9];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.GridExportSchemaCol"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to fecth from</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.GridExportSchemaCol"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.GridExportSchemaCol entity)
		{
			// Only the first row of the first table is read; an empty table throws here.
			System.Data.DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			
			// This overload reads by column name, so column order in the result set does not
			// matter, but the names must match exactly.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.SchemaId = (System.Int64)dataRow["SchemaID"];
			entity.ColumnKey = Convert.IsDBNull(dataRow["ColumnKey"]) ? null : (System.String)dataRow["ColumnKey"];
			entity.ColumnOrder = (System.Int16)dataRow["ColumnOrder"];
			entity.Export = (System.Boolean)dataRow["Export"];
			entity.ColumnText = Convert.IsDBNull(dataRow["ColumnText"]) ? null : (System.String)dataRow["ColumnText"];
			entity.DataTypeId = (System.Byte)dataRow["DataTypeID"];
			entity.Filter = Convert.IsDBNull(dataRow["Filter"]) ? null : (System.String)dataRow["Filter"];
			entity.Bold = (System.Boolean)dataRow["Bold"];
			entity.Italic = (System.Boolean)dataRow["Italic"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level of Despth
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.GridExportSchemaCol object.</param>
		/// <param name="deep">Boolean. True to deep load, false to shallow load.</param>
		/// <param name="deepLoadType">Type of deep load. <see cref="DeepLoadType"/> enumeration.</param>
		/// <param name="innerList">Collection of all business objects that have been loaded in
		/// a parent-child relationship. <see cref="DeepSession"/> class.</param>
		/// <param name="childTypes">Type Array. What are the types of child property to 
		/// subload into the current <paramref name="entity"/> object (must be of <see cref="IEntity"/>).
		/// If child <paramref name="deepLoadType"/> Method used then this parameter is ignored</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.GridExportSchemaCol entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;
		
			#region GridExportSchema
			// The parent schema is loaded only if the deep-load rules allow this property and it
			// is not already set, so an assigned parent is never replaced.
			if 
			(
				CanDeepLoad(entity, "GridExportSchema|SchemaIdSource", deepLoadType, innerList) 
				&& entity.SchemaIdSource == null
			)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.SchemaId;
				// A tracked instance already in memory is reused before going to the database.
				BrataTo.Entities.GridExportSchema tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.GridExportSchema>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.GridExportSchema), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.SchemaIdSource = tmpEntity;
				else
					entity.SchemaIdSource = DataRepository.GridExportSchemaProvider.GetById(transactionManager, entity.SchemaId);
				
				if (deep && entity.SchemaIdSource != null)
				{
					// Children are skipped while loading the parent so that the parent does not
					// load its own column collection back into this graph.
					innerList.SkipChildren = true;
					
					DataRepository.GridExportSchemaProvider.DeepLoad(transactionManager, entity.SchemaIdSource, deep, deepLoadType, childTypes, innerList);
					
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			
			#region List<GridExportSchemaCol>
			// The handle table is always empty here, so this loop runs nothing.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke((object[])pair.Value);
			#endregion
			
		}
		
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Saves a complete object graph, based on the deepSaveType paramter (save all or save changed only), since entity must be of type <see cref="IEntity"/>.
		/// </summary>
		/// <remarks>Uses the current session provider.</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.GridExportSchemaCol object</param>
		/// <param name="deepSaveType">Type of deep save. <see cref="DeepSaveType"/> enumeration.</param>
		/// <param name="childTypes">Type Array. What are the types of child property to 
		/// subload into the current <paramref name="entity"/> object (must be of <see cref="IEntity"/>).
		/// If child <paramref name="deepSaveType"/> Method used then this parameter is ignored</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.GridExportSchemaCol entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;
			
			#region GridExportSchemaIdSource
			// The parent is saved first so that its Id, which may be assigned on insert, is copied
			// into SchemaId before this row is written.
			if (CanDeepSave(entity, "GridExportSchema|SchemaIdSource", deepSaveType, innerList) && entity.SchemaIdSource != null)
			{
				DataRepository.GridExportSchemaProvider.Save(transactionManager, entity.SchemaIdSource);
				entity.SchemaId = entity.SchemaIdSource.Id;
			}
			#endregion 
			
			// A live entity is saved before its children, and a deleted one after them, so that
			// rows which depend on it are dealt with first.
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			#region List<GridExportSchemaCol>

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke((object[])pair.Value);

			#endregion
			
			// Deleting last means child rows are handled before the row they depend on is removed.
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			return true;
		}
		#endregion
	
		#endregion
	}
	
	#region GridExportSchemaColFilterBuilder

	/// <summary>
	/// Class GridExportSchemaColFilterBuilder used to build filter parameters.
	/// This class is not thread safe.
	/// </summary>
	[CLSCompliant(true)]
	public class GridExportSchemaColFilterBuilder : SqlFilterBuilder<GridExportSchemaColColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GridExportSchemaColFilterBuilder"/> class.
		/// </summary>
		public GridExportSchemaColFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GridExportSchemaColFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public GridExportSchemaColFilterBuilder(bool ignoreCase) : base (ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="GridExportSchemaColFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd">if set to <c>true</c> use and operator, otherwise or operator.</param>
		public GridExportSchemaColFilterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) { }

		#endregion Constructors

	}
	
	#endregion
	
	#region GridExportSchemaColParameterBuilder

	/// <summary>
	/// Class GridExportSchemaColParameterBuilder used to build parameterized filter parameters.
	/// This class is not thread safe.
	/// </summary>
	[CLSCompliant(true)]
	public class GridExportSchemaColParameterBuilder : ParameterizedSqlFilterBuilder<GridExportSchemaColColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GridExportSchemaColParameterBuilder"/> class.
		/// </summary>
		public GridExportSchemaColParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GridExportSchemaColParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public GridExportSchemaColParameterBuilder(bool ignoreCase) : base (ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="GridExportSchemaColParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd">if set to <c>true</c> use and operator, otherwise or operator.</param>
		public GridExportSchemaColParameterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) { }

		#endregion Constructors

	}
	
	#endregion
	
	#region GridExportSchemaColSortBuilder
	
	/// <summary>
	/// Class GridExportSchemaColSortBuilder used to build sort parameters.
	/// This class is not thread safe.
	/// </summary>
	[CLSCompliant(true)]
	public class GridExportSchemaColSortBuilder : SqlSortBuilder<GridExportSchemaColColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="GridExportSchemaColSortBuilder"/> class.
		/// </summary>
		public GridExportSchemaColSortBuilder() : base() {}

		#endregion Constructors
		
	}
	
	#endregion
}
