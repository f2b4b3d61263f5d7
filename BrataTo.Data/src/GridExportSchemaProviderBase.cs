using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Text;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="GridExportSchemaProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the GRID_EXPORT_SCHEMA table using 
	/// a strongly typed paradigm as well as a modified n-tier architecture. 
	/// </summary>
	///<remarks>
	///	This class is generated and you should not modify this class.<br/>
	///	To extend/customize methods of this class edit its 
	///	custom class <see cref="GridExportSchemaProvider"/>.
	///</remarks>
	public abstract class GridExportSchemaProviderBase : GridExportSchemaProviderBaseCore
	{
	} // end class
	
	///<summary>
	/// This class is the base class for any <see cref="GridExportSchemaProviderBase"/> implementation.
	/// provides access to the underlying generated database methods 
	///</summary>
	public abstract class GridExportSchemaProviderBaseCore : EntityProviderBase<BrataTo.Entities.GridExportSchema, BrataTo.Entities.GridExportSchemaKey>
	{
		#region Get from Many To Many Relationship Functions
		#endregion
		
		#region Delete Methods
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>Deletes based on primary key(s)</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.GridExportSchemaKey key)
		{
			// Only the Id part of the key is used to identify the row.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	Methods with no Transaction Manager will create their own TransactionManager Instance.
		/// </remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int64 _id)
		{
			// Passing a null transaction manager leaves the implementing provider to create its
			// own, as the remarks state.
			return Delete(null, _id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id);
		
		#endregion Delete methods
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_GridExportSchema_Grid_GridId index.
		/// </summary>
		/// <param name="_gridId">. Foreign Key Value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of GridExportSchema objects.</returns>
		public BrataTo.Entities.TList<GridExportSchema> GetByGridId(System.Int16 _gridId, int start, int pageLength)
		{
			int count = -1;
			// The total count from the data source is discarded. Callers that need it use the
			// overload with the out parameter.
			return GetByGridId(null, _gridId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_GridExportSchema_Grid_GridId index.
		/// </summary>
		/// <param name="_gridId">. Foreign Key Value.</param>
		/// <returns>Returns a typed collection of GridExportSchema objects.</returns>
		public BrataTo.Entities.TList<GridExportSchema> GetByGridId(System.Int16 _gridId)
		{
			int count = -1;
			// Starting at 0 with int.MaxValue as the page length returns every matching row.
			return GetByGridId(null, _gridId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_GridExportSchema_Grid_GridId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_gridId">. Foreign Key Value.</param>
		/// <returns>Returns a typed collection of GridExportSchema objects.</returns>
		public BrataTo.Entities.TList<GridExportSchema> GetByGridId(TransactionManager transactionManager, System.Int16 _gridId)
		{
			int count = -1;
			return GetByGridId(transactionManager, _gridId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_GridExportSchema_Grid_GridId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_gridId">. Foreign Key Value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of GridExportSchema objects.</returns>
		public BrataTo.Entities.TList<GridExportSchema> GetByGridId(TransactionManager transactionManager, System.Int16 _gridId, int start, int pageLength)
		{
			int count = -1;
			return GetByGridId(transactionManager, _gridId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_GridExportSchema_Grid_GridId index.
		/// </summary>
		/// <param name="_gridId">. Foreign Key Value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of GridExportSchema objects.</returns>
		public BrataTo.Entities.TList<GridExportSchema> GetByGridId(System.Int16 _gridId, int start, int pageLength, out int count)
		{
			return GetByGridId(null, _gridId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_GridExportSchema_Grid_GridId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_gridId">. Foreign Key Value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of GridExportSchema objects.</returns>
		public abstract BrataTo.Entities.TList<GridExportSchema> GetByGridId(TransactionManager transactionManager, System.Int16 _gridId, int start, int pageLength, out int count);
		
		#endregion Get By Foreign Key Functions
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a single GridExportSchema Entity.</returns>
		public override BrataTo.Entities.GridExportSchema Get(TransactionManager transactionManager, BrataTo.Entities.GridExportSchemaKey key, int start, int pageLength)
		{
			// The composite key reduces to its Id, so Get and GetById return the same row.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns a single GridExportSchema Entity.</returns>
		public BrataTo.Entities.GridExportSchema GetById(System.Int64 _id)
		{
			int count = -1;
			// The whole result is read, but the method returns a single entity.
			return GetById(null, _id, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a single GridExportSchema Entity.</returns>
		public BrataTo.Entities.GridExportSchema GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns a single GridExportSchema Entity.</returns>
		public BrataTo.Entities.GridExportSchema GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a single GridExportSchema Entity.</returns>
		public BrataTo.Entities.GridExportSchema GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a single GridExportSchema Entity.</returns>
		public BrataTo.Entities.GridExportSchema GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a single GridExportSchema Entity.</returns>
		public abstract BrataTo.Entities.GridExportSchema GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
						
		/// <summary>
		/// 	Gets a row from the datasource based on the grid id and name.
		/// </summary>
		/// <param name="_gridId">. Foreign Key Value.</param>
		/// <param name="_name">. Unique Name.</param>
		/// <returns>Returns a single GridExportSchema Entity.</returns>
		public BrataTo.Entities.GridExportSchema GetByGridIdName(System.Int16 _gridId, System.String _name)
		{
			int count = -1;
			// Grid id and name together look up one schema. A null name is passed through to the
			// implementation as is.
			return GetByGridIdName(null, _gridId, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the grid id and name.
		/// </summary>
		/// <param name="_gridId">. Foreign Key Value.</param>
		/// <param name="_name">. Unique Name.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a single GridExportSchema Entity.</returns>
		public BrataTo.Entities.GridExportSchema GetByGridIdName(System.Int16 _gridId, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByGridIdName(null, _gridId, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the grid id and name.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_gridId">. Foreign Key Value.</param>
		/// <param name="_name">. Unique Name.</param>
		/// <returns>Returns a single GridExportSchema Entity.</returns>
		public BrataTo.Entities.GridExportSchema GetByGridIdName(TransactionManager transactionManager, System.Int16 _gridId, System.String _name)
		{
			int count = -1;
			return GetByGridIdName(transactionManager, _gridId, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the grid id and name.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_gridId">. Foreign Key Value.</param>
		/// <param name="_name">. Unique Name.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a single GridExportSchema Entity.</returns>
		public BrataTo.Entities.GridExportSchema GetByGridIdName(TransactionManager transactionManager, System.Int16 _gridId, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByGridIdName(transactionManager, _gridId, _name, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the datasource based on the grid id and name.
		/// </summary>
		/// <param name="_gridId">. Foreign Key Value.</param>
		/// <param name="_name">. Unique Name.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a single GridExportSchema Entity.</returns>
		public BrataTo.Entities.GridExportSchema GetByGridIdName(System.Int16 _gridId, System.String _name, int start, int pageLength, out int count)
		{
			return GetByGridIdName(null, _gridId, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the grid id and name.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_gridId">. Foreign Key Value.</param>
		/// <param name="_name">. Unique Name.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a single GridExportSchema Entity.</returns>
		public abstract BrataTo.Entities.GridExportSchema GetByGridIdName(TransactionManager transactionManager, System.Int16 _gridId, System.String _name, int start, int pageLength, out int count);
						
		#endregion Get By Index Functions
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;GridExportSchema&gt; From a DataReader
		/// </summary>
		/// <param name="reader">Reads rows from the data source by column position.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row to start from.</param>
		/// <param name="pageLength">Maximum rows to retrieve.</param>
		/// <returns>A TList of GridExportSchema objects.</returns>
		public static TList<GridExportSchema> Fill(IDataReader reader, TList<GridExportSchema> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
	
			// These positions follow the column order of the result set: GridId, Name, Id,
			// IsDefault. A query that returns the columns in a different order would cast the
			// wrong values.
			int indexOfGridId = 0;
			int indexOfName = 1;
			int indexOfId = 2;
			int indexOfIsDefault = 3;
			
			// skip the rows before the starting row
			for (int count = 0; count < start; count++)
			{
				if (!reader.Read())
					return rows;
			}
		
			// retrieve the rows up to the pagelength
			for (int count = 0; count < pageLength; count++)
			{
				if (!reader.Read())
					break; // no more rows to read
				
				string key = null;
				GridExportSchema entity = null;
				
				if (useEntityFactory)
				{
					// The tracking key is the type name and Id joined by a pipe, so Id 42 gives
					// "GridExportSchema|42". Entities with the same Id from any query resolve to
					// one tracked instance.
					key = new System.Text.StringBuilder("GridExportSchema")
					.Append("|").Append((System.Int64)reader[indexOfId]).ToString();
					entity = EntityManager.LocateOrCreate< GridExportSchema >(
					key.ToString(), // EntityTrackingKey
					"GridExportSchema",	//Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					entity = new GridExportSchema();
				}
				
				// Rows are overwritten from the reader only when tracking is off, when the entity
				// is newly added, or when the load policy allows it. Under PreserveChanges a
				// tracked entity with unsaved edits is left as is and added to the result
				// unchanged. Under DiscardChanges only entities that already differ from the store
				// are reloaded.
				if (!enableEntityTracking
					|| entity.EntityState == EntityState.Added 
					|| (enableEntityTracking 
						&& ((currentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged) 
							|| (currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged))))
				{
					// Events are suppressed while the columns are assigned so that setting each
					// property does not raise change notifications. They are turned back on only
					// after AcceptChanges, so the entity ends in the Unchanged state.
					entity.SuppressEntityEvents = true;
		
					entity.GridId = (System.Int16)reader[indexOfGridId];
					// Name is the only nullable column. The other casts throw if the column holds
					// DBNull.
					entity.Name = (reader.IsDBNull(indexOfName)) ? null : (System.String)reader[indexOfName];
					entity.Id = (System.Int64)reader[indexOfId];
					entity.IsDefault = (System.Boolean)reader[indexOfIsDefault];
					// The key stays null when the entity factory is not used, so the entity is
					// then not registered under a tracking key.
					entity.EntityTrackingKey = key;
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					// This runs after AcceptChanges, so the original-values snapshot matches what
					// was just read and a later update compares against the stored row.
					entity.CopyCurrentColumnsToOriginal();					
				}

				rows.Add(entity);
			}
			
			return rows;
		}
		
		#endregion Fill Methods
		
		#region RefreshEntity methods


		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.GridExportSchema"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">Reads rows from the data source by column position.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.GridExportSchema"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, GridExportSchema entity)
		{
			// When the reader has no row the entity is left untouched and not accepted.
			if(!reader.Read())
				return;

			int indexOfGridId = 0;
			int indexOfName = 1;
			int indexOfId = 2;
			int indexOfIsDefault = 3;
			entity.GridId = (System.Int16)reader[indexOfGridId];
			entity.Name = (reader.IsDBNull(indexOfName)) ? null : (System.String)reader[indexOfName];
			entity.Id = (System.Int64)reader[indexOfId];
			entity.IsDefault = (System.Boolean)reader[indexOfIsDefault];
			
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.GridExportSchema"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="BrataTo.Entities.GridExportSchema"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.GridExportSchema"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, GridExportSchema entity)
		{
			// Only the first row of the first table is read. An empty result throws instead of
			// leaving the entity unchanged.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// Unlike the reader overload, this one reads columns by name, so it does not depend on
			// column order.
			entity.GridId = (System.Int16)dataRow["GridID"];
			entity.Name = (Convert.IsDBNull(dataRow["Name"])) ? null : (System.String)dataRow["Name"];
			entity.Id = (System.Int64)dataRow["ID"];
			entity.IsDefault = (System.Boolean)dataRow["IsDefault"];
			
			entity.AcceptChanges();
		}

		#endregion 
		
		#region DeepLoad Methods
		#region DeepLoad By Type Array
		/// <summary>
		/// Deep Loads the item.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">BrataTo.Entities.GridExportSchema to load.</param>
		/// <param name="deep">Get child object hierarchy as well.</param>
		/// <remarks>Relies on the Entity Model for separate tables to determine reference relationships. So 1-to-1s, for instance, won't be found without a Table Per Type Model.</remarks>
		/// <param name="deepLoadType">BrataTo.Data.DeepLoadType Enumeration to Include/Exclude object lists.</param>
		/// <param name="childTypes">BrataTo.Entities.GridExportSchema Property Collection Type Array To Include or Exclude from Load</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.GridExportSchema entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so callers can pass an optional reference without checking
			// it first.
			if (entity == null)
			{
				return;
			}

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			#region GridExportSchemaColCollection
			if (CanDeepLoad(entity, "List<GridExportSchemaCol>|GridExportSchemaColCollection", deepLoadType, innerList))
			{
				// The child collection is assigned even when it is empty. Child deep loads are
				// queued only when deep is set and at least one child exists.
				entity.GridExportSchemaColCollection = DataRepository.GridExportSchemaColProvider.GetBySchemaId(transactionManager, entity.Id);

				if (deep && entity.GridExportSchemaColCollection.Count > 0)
				{
					deepHandles.Add("GridExportSchemaColCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.GridExportSchemaCol >) DataRepository.GridExportSchemaColProvider.DeepLoad,
						new object[] { transactionManager, entity.GridExportSchemaColCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			
			
			// Execute all DeepLoad handles
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>.ValueCollection deepHandleCollection = deepHandles.Values;
			// Queued loads run only after every relationship has been fetched. The arguments are
			// stored as an object array and bound by position at DynamicInvoke, so their order
			// must match the DeepLoadHandle signature.
			foreach (KeyValuePair<Delegate, object> pair in deepHandleCollection)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			deepHandles = null;
		}
		#endregion
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.GridExportSchema object with criteria based of a BrataTo.Data.DeepSaveType Enumeration.
		/// </summary>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		/// <exception cref="System.Data.OleDb.OleDbException"></exception>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.GridExportSchema instance</param>
		/// <param name="deepSaveType">BrataTo.Data.DeepSaveType Enumeration to Include/Exclude object lists.</param>
		/// <param name="childTypes">BrataTo.Entities.GridExportSchema Property Collection Type Array To Include or Exclude from Save</param>
		/// <returns>Success</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.GridExportSchema entity, DeepSaveType deepSaveType, System.Type[] childTypes,  DeepSession innerList)
		{
			if(entity == null)
			{
				// A null entity reports failure rather than throwing.
				return false;
			}
			
			// Save Root Entity through Provider
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			#region List<GridExportSchemaCol>
			if (CanDeepSave(entity.GridExportSchemaColCollection, "List<GridExportSchemaCol>|GridExportSchemaColCollection", deepSaveType, innerList))
			{
				// update each child parent id with the real parent id (mostly for insert)
				foreach (BrataTo.Entities.GridExportSchemaCol child in entity.GridExportSchemaColCollection)
				{
					// A child bound to its own SchemaIdSource takes that Id. Otherwise it takes
					// the parent's, which by now reflects any insert done above.
					if(child.SchemaIdSource != null)
					{
						child.SchemaId = child.SchemaIdSource.Id;
					}
					else
					{
						child.SchemaId = entity.Id;
					}

				}
				// The save is queued when there are deleted items even if the live list is empty,
				// so removed columns are still deleted.
				if (entity.GridExportSchemaColCollection.Count > 0 || entity.GridExportSchemaColCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("GridExportSchemaColCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.GridExportSchemaCol>) DataRepository.GridExportSchemaColProvider.DeepSave,
						new object[] { transactionManager, entity.GridExportSchemaColCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			// Execute all DeepSave handles
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>.ValueCollection deepHandleCollection = deepHandles.Values;
			foreach (KeyValuePair<Delegate, object> pair in deepHandleCollection)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}

			// Save Root Entity through Provider, if not already saved in delete mode
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			deepHandles = null;
			
			return true;
		}
		#endregion
	} // end class
	
	#region GridExportSchemaFilterBuilder

	///<summary>
	///Represents a strongly typed filter builder for GRID_EXPORT_SCHEMA database table.
	///</summary>
	///<remarks> 
	/// This type can be used to build where clause sql statements.
	/// 
	/// 
	/// </remarks>
	/// <example>  [C#]
	///   
	///SqlDatabase database = new SqlDatabase(ConnectionString);
	///string sql = "SELECT * FROM MyTable " + GridExportSchemaFilterBuilder.GetSqlWhereClause(database);
	///IDataReader IDataReader = database.ExecuteReader(CommandType.Text, sql);
	///  </example>
	
	[CLSCompliant(true)]
	public class GridExportSchemaFilterBuilder : SqlFilterBuilder<GridExportSchemaColumn>
	{
	
		///<summary>
		///Initializes a instance of the <see cref="Bases.GridExportSchemaFilterBuilder"/> class.
		///</summary>
		public GridExportSchemaFilterBuilder() : base() { }

		///<summary>
		///Initializes a instance of the <see cref="Bases.GridExportSchemaFilterBuilder"/> class.
		///</summary>
		public GridExportSchemaFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes a instance of the <see cref="Bases.GridExportSchemaFilterBuilder"/> class.
		///</summary>
		public GridExportSchemaFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
	}
	
	#endregion GridExportSchemaFilterBuilder
	

	#region GridExportSchemaParameterBuilder

	///<summary>
	///Represents a strongly typed parameterized filter builder for GRID_EXPORT_SCHEMA database table.
	///</summary>
	///<remarks>
	/// This type can be used to build paramterized where clause sql statements that could be
	/// passed to a DAL Provider's Find By methods.
	/// The parameters are stored seperately from the SQL which makes this an
	/// ideal option when working with MS SQL Server. The main benefit is the ability to
	/// fully benefit from stored sql execution plans and identifying potential issues
	/// with parameter sniffing.
	///
	/// 
	/// </remarks>
	/// <example>
	/// TransactionManager transactionManger = ConnectionScope.CreateTransaction();
	///
	/// GridExportSchemaParameterBuilder parms = new GridExportSchemaParameterBuilder();
	/// parms.Append(GridExportSchemaColumn.FirstName, "%Sm%", SqlOperators.Like);
	/// TList<GridExportSchema> myList = DataRepository.GridExportSchemaProvider.Find(transactionManger, parms.GetParameters());
	///
	/// </example>
	
	[CLSCompliant(true)]
	public class GridExportSchemaParameterBuilder : ParameterizedSqlFilterBuilder<GridExportSchemaColumn>
	{
	
		///<summary>
		///Initializes a instance of the <see cref="Bases.GridExportSchemaParameterBuilder"/> class.
		///</summary>
		public GridExportSchemaParameterBuilder() : base() { }

		///<summary>
		///Initializes a instance of the <see cref="Bases.GridExportSchemaParameterBuilder"/> class.
		///</summary>
		public GridExportSchemaParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes a instance of the <see cref="Bases.GridExportSchemaParameterBuilder"/> class.
		///</summary>
		public GridExportSchemaParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
	}
	
	#endregion GridExportSchemaParameterBuilder
	
	#region GridExportSchemaSortBuilder
	
	///<summary>
	///Represents a strongly typed Sort Builder for GRID_EXPORT_SCHEMA database table.
	///</summary>
	///<remarks>
	///
	/// <para>
	/// This type can be used to build a custom sort order for GRID_EXPORT_SCHEMA table.
	/// </para>
	/// 
	/// 
	/// </remarks>
	/// <example>  [C#]
	///   
	///SqlDatabase database = new SqlDatabase(ConnectionString);
	///GridExportSchemaSortBuilder sortBuilder = new GridExportSchemaSortBuilder();
	///sortBuilder.AppendSortColumn(GridExportSchemaColumn.LastName, "ASC");
	///IList&lt;GridExportSchema> list = DataRepository.GridExportSchemaProvider.GetAll(sortBuilder);
	///  </example>

	
	[CLSCompliant(true)]
	public class GridExportSchemaSortBuilder : SqlSortBuilder<GridExportSchemaColumn>
	{
	
		///<summary>
		///Initializes a instance of the <see cref="Bases.GridExportSchemaSortBuilder"/> class.
		///</summary>
		public GridExportSchemaSortBuilder() : base() { }
		
	}
	
	#endregion GridExportSchemaSortBuilder
} // end namespace
