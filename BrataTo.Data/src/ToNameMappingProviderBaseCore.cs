#region Using Directives
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="ToNameMappingProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist (save, update, delete) data from/to
	/// <c>[sreg].[ToNameMapping]</c>.
	///</summary>
	/// <remarks>
	/// This class supports transactions.
	/// </remarks>
	public abstract class ToNameMappingProviderBaseCore : EntityProviderBase<BrataTo.Entities.ToNameMapping, BrataTo.Entities.ToNameMappingKey>
	{
		#region Abstract methods
		
		
		#region Delete

        /// <summary>
        ///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);

		#endregion Delete
		
		#region GetByTypeId

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="IX_ToNameMapping_TypeId"/> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out, total number of rows.</param>
		/// <returns>Returns a typed collection of <see cref="ToNameMapping"/> objects.</returns>
		public abstract BrataTo.Entities.TList<ToNameMapping> GetByTypeId(TransactionManager transactionManager, System.Byte _typeId, int start, int pageLength,out int count);
		
		#endregion
		
		#region GetByTypeIdName

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="IX_ToNameMapping_TypeIdName_UNQ"/> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out, total number of rows.</param>
		/// <returns>Returns an instance of the <see cref="ToNameMapping"/> class.</returns>
		public abstract BrataTo.Entities.ToNameMapping GetByTypeIdName(TransactionManager transactionManager, System.Byte _typeId, System.String _name, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetById

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="IX_ToNameMapping_ID_UNQ"/> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out, total number of rows.</param>
		/// <returns>Returns an instance of the <see cref="ToNameMapping"/> class.</returns>
		public abstract BrataTo.Entities.ToNameMapping GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		
		#endregion
		#endregion
		
		#region GetBy Methods

		#region Delete Methods

        /// <summary>
        ///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The primary key of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ToNameMappingKey key)
		{
			// The key wraps only the Id, so this forwards to the Id-based delete.
			return Delete(transactionManager, key.Id);
		}

		/// <summary>
        ///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int64 _id)
		{
			// A null transaction manager means the call runs without a caller-supplied
			// transaction.
			return Delete(null, _id);
		}
		
		#endregion
		
		#region Get By Primary Key

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The primary key of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="ToNameMapping"/> class that matches the specified primary key.</returns>
		public override BrataTo.Entities.ToNameMapping Get(TransactionManager transactionManager, BrataTo.Entities.ToNameMappingKey key, int start, int pageLength)
		{
			// The primary-key lookup is served by the unique Id index.
			return GetById(transactionManager, key.Id, start, pageLength);
		}

		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="IX_ToNameMapping_TypeId"/> index.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns>
		public BrataTo.Entities.TList<ToNameMapping> GetByTypeId(System.Byte _typeId)
		{
			int count = -1;
			// Passing start 0 with int.MaxValue as pageLength returns every matching row. The
			// total count is discarded.
			return GetByTypeId(null,_typeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="IX_ToNameMapping_TypeId"/> index.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns>
		public BrataTo.Entities.TList<ToNameMapping> GetByTypeId(System.Byte _typeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeId(null, _typeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="IX_ToNameMapping_TypeId"/> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId"></param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns>
		public BrataTo.Entities.TList<ToNameMapping> GetByTypeId(TransactionManager transactionManager, System.Byte _typeId)
		{
			int count = -1;
			return GetByTypeId(transactionManager, _typeId, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="IX_ToNameMapping_TypeId"/> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns>
		public BrataTo.Entities.TList<ToNameMapping> GetByTypeId(TransactionManager transactionManager, System.Byte _typeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeId(transactionManager, _typeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="IX_ToNameMapping_TypeId"/> index.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out, total number of rows.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> instance.</returns>
		public BrataTo.Entities.TList<ToNameMapping> GetByTypeId(System.Byte _typeId, int start, int pageLength, out int count)
		{
			return GetByTypeId(null, _typeId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="IX_ToNameMapping_TypeIdName_UNQ"/> index.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="_name"></param>
		/// <returns>An instance of the <see cref="ToNameMapping"/> class that matches the specified primary key.</returns>
		public BrataTo.Entities.ToNameMapping GetByTypeIdName(System.Byte _typeId, System.String _name)
		{
			int count = -1;
			// The pair of type and name is unique under this index, so at most one entity is
			// expected.
			return GetByTypeIdName(null, _typeId, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="IX_ToNameMapping_TypeIdName_UNQ"/> index.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="ToNameMapping"/> class that matches the specified primary key.</returns>
		public BrataTo.Entities.ToNameMapping GetByTypeIdName(System.Byte _typeId, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeIdName(null, _typeId, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="IX_ToNameMapping_TypeIdName_UNQ"/> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId"></param>
		/// <param name="_name"></param>
		/// <returns>An instance of the <see cref="ToNameMapping"/> class that matches the specified primary key.</returns>
		public BrataTo.Entities.ToNameMapping GetByTypeIdName(TransactionManager transactionManager, System.Byte _typeId, System.String _name)
		{
			int count = -1;
			return GetByTypeIdName(transactionManager, _typeId, _name, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="IX_ToNameMapping_TypeIdName_UNQ"/> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="ToNameMapping"/> class that matches the specified primary key.</returns>
		public BrataTo.Entities.ToNameMapping GetByTypeIdName(TransactionManager transactionManager, System.Byte _typeId, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByTypeIdName(transactionManager, _typeId, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="IX_ToNameMapping_TypeIdName_UNQ"/> index.
		/// </summary>
		/// <param name="_typeId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out, total number of rows.</param>
		/// <returns>An instance of the <see cref="ToNameMapping"/> class that matches the specified primary key.</returns>
		public BrataTo.Entities.ToNameMapping GetByTypeIdName(System.Byte _typeId, System.String _name, int start, int pageLength, out int count)
		{
			return GetByTypeIdName(null, _typeId, _name, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="IX_ToNameMapping_ID_UNQ"/> index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>An instance of the <see cref="ToNameMapping"/> class that matches the specified primary key.</returns>
		public BrataTo.Entities.ToNameMapping GetById(System.Int64 _id)
		{
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="IX_ToNameMapping_ID_UNQ"/> index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="ToNameMapping"/> class that matches the specified primary key.</returns>
		public BrataTo.Entities.ToNameMapping GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="IX_ToNameMapping_ID_UNQ"/> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>An instance of the <see cref="ToNameMapping"/> class that matches the specified primary key.</returns>
		public BrataTo.Entities.ToNameMapping GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="IX_ToNameMapping_ID_UNQ"/> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="ToNameMapping"/> class that matches the specified primary key.</returns>
		public BrataTo.Entities.ToNameMapping GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="IX_ToNameMapping_ID_UNQ"/> index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out, total number of rows.</param>
		/// <returns>An instance of the <see cref="ToNameMapping"/> class that matches the specified primary key.</returns>
		public BrataTo.Entities.ToNameMapping GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
						
		#endregion
		#endregion
		
		#region Fill
		
		/// <summary>
		/// Fills a <see cref="BrataTo.Entities.TList"/> from a SqlDataReader with paging.
		/// </summary>
		/// <param name="reader">
		/// The <see cref="IDataReader"/> to read from.
		/// </param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A collection of <see cref="ToNameMapping"/> objects.</returns>
		public static BrataTo.Entities.TList<ToNameMapping> Fill(IDataReader reader, BrataTo.Entities.TList<ToNameMapping> rows, int start, int pageLength)
		{
		    // Provider settings are read once before the loop, so the whole page is filled under
		    // one consistent factory, tracking and load-policy configuration.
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
			// A pageLength of int.MaxValue, which the convenience overloads pass, reads to the end
			// of the reader. A pageLength of zero or less adds nothing.
			for ( int i = 0; i < pageLength; i++ )
			{
				if ( !reader.Read() )
					break; // we are done
					
				string key = null;
                ToNameMapping c = null;
                
				if (useEntityFactory)
				{
				    // The tracking key is the type name and the Id joined by a pipe, for example
				    // "ToNameMapping|42", so every read of the same row resolves to the same
				    // cached instance while tracking is enabled. When the entity factory is off,
				    // the key stays null and is later assigned as null.
				    key = new System.Text.StringBuilder("ToNameMapping")
						.Append("|").Append((long)reader[((int)ToNameMappingColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<ToNameMapping>(
					key.ToString(), // EntityTrackingKey
					"ToNameMapping",  //Creational Type
					entityCreationFactoryType, // Factory used to create objects.
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new ToNameMapping();
				}
				// A row is overwritten from the reader only when tracking is off, the entity is
				// new (Added), or the load policy allows it: PreserveChanges refreshes only
				// Unchanged entities so local edits survive, while DiscardChanges overwrites only
				// entities that differ from Unchanged. A tracked instance that fails these tests
				// is still added to the result as it stands, with its in-memory values.
				if ( !enableEntityTracking ||
			     c.EntityState == EntityState.Added || 
			     // if we are tracking and load policy is PreserveChanges
			     // and object is already loaded and not dirty or new (i.e. Added)
			     ( enableEntityTracking &&
			      (
				      (currentLoadPolicy == LoadPolicy.PreserveChanges 
					      && c.EntityState == EntityState.Unchanged)
				     || (currentLoadPolicy == LoadPolicy.DiscardChanges 
						      && c.EntityState != EntityState.Unchanged)
				))
				)
				{
				    // Entity events are suppressed while the columns are assigned, so loading from
				    // the store does not raise change notifications. AcceptChanges then marks the
				    // entity Unchanged, and the current values are copied as originals to serve as
				    // the baseline for later change detection.
				    c.SuppressEntityEvents = true;
					// Columns are read by ordinal, so the enumeration value minus one must match
					// the column order of the result set. Reordering either one shifts every read
					// and makes these casts fail at runtime.
					c.Id = (System.Int64)reader[((int)ToNameMappingColumn.Id - 1)];
					c.TypeId = (System.Byte)reader[((int)ToNameMappingColumn.TypeId - 1)];
					// Name is the only column checked for DBNull. Id and TypeId are cast directly
					// and throw if the reader returns null for them.
					c.Name = (reader.IsDBNull(((int)ToNameMappingColumn.Name - 1)))?null:(System.String)reader[((int)ToNameMappingColumn.Name - 1)];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
				    c.SuppressEntityEvents = false;
			        c.CopyCurrentColumnsToOriginal();
				}
			  	rows.Add(c);
			}
		    return rows;
		}
		#endregion
		
		#region RefreshEntity 
        /// <summary>
        /// Refreshes the <see cref="BrataTo.Entities.ToNameMapping"/> object from the <see cref="IDataReader"/>.
        /// </summary>
		/// <param name="reader">
		/// The <see cref="IDataReader"/> to read from.
		/// </param>
        /// <param name="entity">The <see cref="BrataTo.Entities.ToNameMapping"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.ToNameMapping entity)
		{
			// Only the first row of the reader is used. When the reader is empty, the entity is
			// left unchanged.
			if (!reader.Read())
				return ; // get out quick.. we are done
			entity.Id = (System.Int64)reader[((int)ToNameMappingColumn.Id -1)];
			entity.TypeId = (System.Byte)reader[((int)ToNameMappingColumn.TypeId -1)];
			entity.Name = (reader.IsDBNull(((int)ToNameMappingColumn.Name -1)))?null:(System.String)reader[((int)ToNameMappingColumn.Name -1)];
			entity.AcceptChanges();
		}
		
        /// <summary>
        /// Refreshes the <see cref="BrataTo.Entities.ToNameMapping"/> object from the <see cref="DataSet"/>.
        /// </summary>
		/// <param name="dataSet">
		/// The <see cref="DataSet"/> to read from.
		/// </param>
        /// <param name="entity">The <see cref="BrataTo.Entities.ToNameMapping"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.ToNameMapping entity)
		{	
			// This overload assumes the DataSet holds at least one table with at least one row. An
			// empty result throws instead of returning.
			DataRow row = dataSet.Tables[0].Rows[0];
			
			// Unlike the reader overload, this one looks columns up by name, so it depends on the
			// column names ID, TypeID and Name rather than on their position.
			entity.Id = (System.Int64)row["ID"];
			entity.TypeId = (System.Byte)row["TypeID"];
			entity.Name = Convert.IsDBNull(row["Name"]) ? null : (System.String)row["Name"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the hierarchy based off the the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
        /// <para>Deep Loaded Properties (Using DeepLoad Method) respect the <see cref="DataRepository.Provider.CurrentLoadPolicy"/> setting.</para>
        /// <para>
        /// Using the DeepLoad and DeepSave methods and <see cref="IDataProvider.CurrentLoadPolicy"/> property enable you
        /// to automate the way you work with your types. The DeepLoad method takes an instance of your
        /// type and recursively loads all child types up to the last level. The current <see cref="IDataProvider.CurrentLoadPolicy"/>
        /// will control how the methods handle overlaps. The DeepSave method will recursively
        /// save back to the database the whole object graph depending on their EntityState. (For example if an object is deleted
        /// and it has children objects, they will also be loaded) It's basically an automated transaction across an object graph
        /// for an instance of a type.
        /// </para>
		/// </remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ToNameMapping entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			#region List<FromNameMapping>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<FromNameMapping>|FromNameMappingCollection", deepLoadType, innerList))
			{
				// The children are fetched by this entity's Id, so the Id must already be set.
				// Whatever collection was assigned before is replaced.
				entity.FromNameMappingCollection = DataRepository.FromNameMappingProvider.GetByToNameMappingId(transactionManager, entity.Id);

				// The recursive load into the children is queued instead of run here, and it is
				// skipped when there are no children. Every queued load runs only after all
				// relationships of this entity are assigned.
				if (deep && entity.FromNameMappingCollection.Count > 0)
				{
					deepHandles.Add("FromNameMappingCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< FromNameMapping >) DataRepository.FromNameMappingProvider.DeepLoad,
						new object[] { transactionManager, entity.FromNameMappingCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion

			if (deepHandles != null)
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke(pair.Value as object[]);
			
			deepHandles = null;
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
        /// Deep Save the entire object graph of the BrataTo.Entities.ToNameMapping object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
        /// <para>Deep Saves the following properties (if loaded): 
        /// <list type="bullet">
        ///		<item><c>FromNameMappingCollection</c></item>
		///	</list></para>
		/// <para>
        /// Using the DeepLoad and DeepSave methods and <see cref="IDataProvider.CurrentLoadPolicy"/> property enable you
        /// to automate the way you work with your types. The DeepLoad method takes an instance of your
        /// type and recursively loads all child types up to the last level. The current <see cref="IDataProvider.CurrentLoadPolicy"/>
        /// will control how the methods handle overlaps. The DeepSave method will recursively
        /// save back to the database the whole object graph depending on their EntityState. (For example if an object is deleted
        /// and it has children objects, they will also be loaded) It's basically an automated transaction across an object graph
        /// for an instance of a type.
        /// </para>
		/// <para>Deep Save ignores Many to Many properties (Those can be saved explicitly using the DeepSession object)</para>
        /// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="ToNameMapping"/> instance</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ToNameMapping entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;

			// A live entity is saved before its children so that its Id is available for them to
			// reference. A deleted entity is saved only after its children have been processed, so
			// that dependent rows are handled before the parent row is removed.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			#region List<FromNameMapping>
			if (CanDeepSave(entity.FromNameMappingCollection, "List<FromNameMapping>|FromNameMappingCollection", deepSaveType, innerList))
			{
				// RelationshipType.OneToMany
				foreach (BrataTo.Entities.FromNameMapping child in entity.FromNameMappingCollection)
				{
					
				// Each child takes its foreign key from its linked source object when one is set.
				// Otherwise it takes the key from this entity, which was saved just above.
				if (child.ToNameMappingIdSource != null)
				{
					child.ToNameMappingId = child.ToNameMappingIdSource.Id;
				}
				else
				{
					child.ToNameMappingId = entity.Id;
				}
	
				}

				// The child save runs when there are deleted items even if the live collection is
				// empty, so deletions of the last remaining children still reach the store.
				if (entity.FromNameMappingCollection.Count > 0 || entity.FromNameMappingCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("FromNameMappingCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< FromNameMapping >) DataRepository.FromNameMappingProvider.DeepSave,
						new object[] { transactionManager, entity.FromNameMappingCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion

			if (deepHandles != null)
				foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
					pair.Key.DynamicInvoke(pair.Value as object[]);

			if (entity.IsDeleted)
				Save(transactionManager, entity);

			deepHandles = null;
			return true;
		}
		#endregion
	}
} // end namespace
