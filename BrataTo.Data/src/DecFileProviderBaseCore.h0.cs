using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DecFileProviderBase"/> implementation.
	/// It exposes properties or methods related to the base data source and should contain generated CRUD methods.
	/// Inherits from <see cref="BrataTo.Data.EntityProviderBase"/>
	///</summary>
	public abstract class DecFileProviderBaseCore : EntityProviderBase<BrataTo.Entities.DecFile, BrataTo.Entities.DecFileKey>
	{
		#region Abstract methods
		
			
		///<summary>
		/// Delete a record from the DecFile table. All repeating columns are not included Therefore, to update the repeated columns you must fetch the data first.
		///</summary>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts);
		
		///<summary>
		///	Gets rows from the DecFile table by the DecId column.
		///</summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.DecFile> GetByDecId(TransactionManager transactionManager, System.Int32 _decId, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets a row from the DecFile table by the DecId and Description columns.
		///</summary>
		public abstract BrataTo.Entities.DecFile GetByDecIdDescription(TransactionManager transactionManager, System.Int32 _decId, System.String _description, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets a row from the DecFile table by the Id column.
		///</summary>
		public abstract BrataTo.Entities.DecFile GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		///<summary>
		///	Gets the DecFile rows associated with a job.
		///</summary>
		public abstract DataSet GetAssociatedWithJob(TransactionManager transactionManager, int start, int pageLength, System.Int32? jobId);
		
	    #endregion "Abstract methods"
		
		#region Delete Methods
		/// <summary>
		/// 	Delete a record from the DecFile table. All repeating columns are not included Therefore, to update the repeated columns you must fetch the data first.
		///		Based on the primary key(s) for the DecFile table
		/// </summary>
		/// <remarks>
		///		This method will perform an optimistic concurrency check on the TS column. If you require concurrency handling on this table, you must supply an updated version of the DecFile object
		/// </remarks>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.DecFileKey key)
		{
			// When the key carries no entity, an empty byte array is passed as the TS value
			// instead of null. An optimistic concurrency check on TS then has no row version from
			// the caller to compare against. Callers that need that check must put a loaded entity
			// with its current Ts on the key.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0] );
		}
		
		/// <summary>
		/// 	Delete a record from the DecFile table. All repeating columns are not included Therefore, to update the repeated columns you must fetch the data first.
		///		Based on the primary key(s) for the DecFile table
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id, System.Byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		#endregion

		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DecFile table using the 'key'.
		///		Based on the primary key(s) for the DecFile table
		/// </summary>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.DecFile Get(TransactionManager transactionManager, BrataTo.Entities.DecFileKey key, int start, int pageLength)
		{
			// The key lookup maps to GetById on the Id column. Any total count from the query is
			// thrown away.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the DecFile table by the DecId column.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.DecFile> GetByDecId(System.Int32 _decId)
		{
			// The count is not returned from these overloads. The -1 only satisfies the out
			// parameter, and 0 with int.MaxValue asks for every row.
			int count = -1;
			// A null transaction manager is passed, so the lookup runs outside any caller
			// transaction.
			return GetByDecId(null,_decId, 0, int.MaxValue ,out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DecFile table by the DecId column.
		/// </summary>
		/// <param name="start">Skip the first 'n' rows.</param>
		/// <param name="pageLength">Retrieve 'n' rows.</param>
		public BrataTo.Entities.TList<BrataTo.Entities.DecFile> GetByDecId(System.Int32 _decId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecId(null, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DecFile table by the DecId column.
		/// </summary>
		public BrataTo.Entities.TList<BrataTo.Entities.DecFile> GetByDecId(TransactionManager transactionManager, System.Int32 _decId)
		{
			int count = -1;
			return GetByDecId(transactionManager, _decId, 0, int.MaxValue ,out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DecFile table by the DecId column.
		/// </summary>
		/// <param name="start">Skip the first 'n' rows.</param>
		/// <param name="pageLength">Retrieve 'n' rows.</param>
		public BrataTo.Entities.TList<BrataTo.Entities.DecFile> GetByDecId(TransactionManager transactionManager, System.Int32 _decId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecId(transactionManager, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DecFile table by the DecId column.
		/// </summary>
		/// <param name="start">Skip the first 'n' rows.</param>
		/// <param name="pageLength">Retrieve 'n' rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public BrataTo.Entities.TList<BrataTo.Entities.DecFile> GetByDecId(System.Int32 _decId, int start, int pageLength, out int count)
		{
			return GetByDecId(null, _decId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DecFile table by the DecId and Description columns.
		/// </summary>
		public BrataTo.Entities.DecFile GetByDecIdDescription(System.Int32 _decId, System.String _description)
		{
			int count = -1;
			// This returns a single DecFile even though the call is paged. The start and
			// pageLength values only limit which matching row can come back.
			return GetByDecIdDescription(null,_decId, _description, 0, int.MaxValue ,out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DecFile table by the DecId and Description columns.
		/// </summary>
		/// <param name="start">Skip the first 'n' rows.</param>
		/// <param name="pageLength">Retrieve 'n' rows.</param>
		public BrataTo.Entities.DecFile GetByDecIdDescription(System.Int32 _decId, System.String _description, int start, int pageLength)
		{
			int count = -1;
			return GetByDecIdDescription(null, _decId, _description, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DecFile table by the DecId and Description columns.
		/// </summary>
		public BrataTo.Entities.DecFile GetByDecIdDescription(TransactionManager transactionManager, System.Int32 _decId, System.String _description)
		{
			int count = -1;
			return GetByDecIdDescription(transactionManager, _decId, _description, 0, int.MaxValue ,out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DecFile table by the DecId and Description columns.
		/// </summary>
		/// <param name="start">Skip the first 'n' rows.</param>
		/// <param name="pageLength">Retrieve 'n' rows.</param>
		public BrataTo.Entities.DecFile GetByDecIdDescription(TransactionManager transactionManager, System.Int32 _decId, System.String _description, int start, int pageLength)
		{
			int count = -1;
			return GetByDecIdDescription(transactionManager, _decId, _description, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DecFile table by the DecId and Description columns.
		/// </summary>
		/// <param name="start">Skip the first 'n' rows.</param>
		/// <param name="pageLength">Retrieve 'n' rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public BrataTo.Entities.DecFile GetByDecIdDescription(System.Int32 _decId, System.String _description, int start, int pageLength, out int count)
		{
			return GetByDecIdDescription(null, _decId, _description, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DecFile table by the Id column.
		/// </summary>
		public BrataTo.Entities.DecFile GetById(System.Int32 _id)
		{
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue ,out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DecFile table by the Id column.
		/// </summary>
		/// <param name="start">Skip the first 'n' rows.</param>
		/// <param name="pageLength">Retrieve 'n' rows.</param>
		public BrataTo.Entities.DecFile GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DecFile table by the Id column.
		/// </summary>
		public BrataTo.Entities.DecFile GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue ,out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DecFile table by the Id column.
		/// </summary>
		/// <param name="start">Skip the first 'n' rows.</param>
		/// <param name="pageLength">Retrieve 'n' rows.</param>
		public BrataTo.Entities.DecFile GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DecFile table by the Id column.
		/// </summary>
		/// <param name="start">Skip the first 'n' rows.</param>
		/// <param name="pageLength">Retrieve 'n' rows.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public BrataTo.Entities.DecFile GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets the DecFile rows associated with a job.
		/// </summary>
		public DataSet GetAssociatedWithJob(System.Int32? jobId)
		{
			// A null jobId is passed on unchanged, so its handling rests with the implementing
			// provider.
			return GetAssociatedWithJob(null, 0, int.MaxValue, jobId);
		}
		
		/// <summary>
		/// 	Gets the DecFile rows associated with a job.
		/// </summary>
		public DataSet GetAssociatedWithJob(int start, int pageLength, System.Int32? jobId)
		{
			return GetAssociatedWithJob(null, start, pageLength, jobId);
		}
		
		/// <summary>
		/// 	Gets the DecFile rows associated with a job.
		/// </summary>
		public DataSet GetAssociatedWithJob(TransactionManager transactionManager, System.Int32? jobId)
		{
			return GetAssociatedWithJob(transactionManager, 0, int.MaxValue, jobId);
		}
		
		#endregion
		

        #region Fill Methods
		
		/// <summary>
		/// 	Fill the IList&lt;DecFile&gt; With the Rows in the Datasource , starting at  start, and retrieving a maximum of pageLength rows
		/// </summary>
        public static TList<DecFile> Fill(IDataReader reader, TList<DecFile> rows, int start, int pageLength)
        {
			#region		
			NetTiersProvider currentProvider = DataRepository.Provider;
			// Provider settings are read once per call, so every row in one Fill uses the same
			// factory, tracking and load policy.
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			#endregion
        
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// The first 'start' rows are consumed and thrown away. If the reader runs out
				// first, the list comes back exactly as passed in, with nothing added. Paging
				// therefore costs a read of every skipped row.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are read. Callers that want everything pass int.MaxValue,
			// and the loop ends when Read returns false.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// The key stays null when the entity factory is not used. That null is later
				// stored as the EntityTrackingKey.
				string key = null;
			
				BrataTo.Entities.DecFile c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name and the Id column joined by a pipe, so Id
					// 42 gives "DecFile|42". Every reader of DecFile rows must build the same
					// string, or the same row will not resolve to the same tracked instance.
					key = new System.Text.StringBuilder("DecFile")
					.Append("|").Append((System.Int32)reader[0]).ToString();
					// With entity tracking on, an existing instance for this key may be returned
					// instead of a new one. That is why the state test below decides whether to
					// overwrite it.
					c = BrataTo.Entities.EntityManager.LocateOrCreate<DecFile>(
					key.ToString(), // EntityTrackingKey
					"DecFile",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new BrataTo.Entities.DecFile();
				}
				
				// The row's values are written onto the entity only in these cases. Tracking is
				// off. The entity is newly Added. PreserveChanges is in effect and the tracked
				// entity is Unchanged. DiscardChanges is in effect and the tracked entity has been
				// modified. Otherwise a tracked instance with pending edits keeps its in-memory
				// values, yet it is still added to the result list below.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && 
						(
							(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
							(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)

					)
				)
				{
					// Entity events are suppressed while the columns are assigned. Setting each
					// property therefore does not raise change notifications for a load.
					c.SuppressEntityEvents = true;
					// Column ordinals 0 to 8 must match the select list order: Id, FilePath,
					// FileName, FileExtension, Description, DecId, DateAdded, TS, Inactive. Id,
					// DecId and Inactive are cast without a DBNull test, so a null in those
					// columns throws InvalidCastException.
					c.Id = (System.Int32)reader[0];
					c.FilePath = (reader.IsDBNull(1))?null:(System.String)reader[1];
					c.FileName = (reader.IsDBNull(2))?null:(System.String)reader[2];
					c.FileExtension = (reader.IsDBNull(3))?null:(System.String)reader[3];
					c.Description = (reader.IsDBNull(4))?null:(System.String)reader[4];
					c.DecId = (System.Int32)reader[5];
					c.DateAdded = (reader.IsDBNull(6))?null:(System.DateTime?)reader[6];
					c.Ts = (reader.IsDBNull(7))?null:(System.Byte[])reader[7];
					c.Inactive = (System.Boolean)reader[8];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the unchanged state.
					// CopyCurrentColumnsToOriginal runs after events are switched back on, so the
					// original snapshot holds the database values.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// Each row read in the page is added, whether or not its values were applied
				// above. Duplicated ids in the reader yield the same tracked instance more than
				// once when tracking is on.
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DecFile"/> object from the <see cref="IDataReader"/> starting with the <see cref="IDataReader.Current"/> record.
		/// </summary>
		/// <remarks>
		/// The <see cref="Fill(IDataReader,BrataTo.Entities.TList&lt;DecFile&gt;,int,int)"/> methods should call this method to populate
		/// the properties of the object.
		/// </remarks>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.DecFile"/> object to refresh.</param>
		/// <seealso cref="Fill(IDataReader,BrataTo.Entities.TList&lt;DecFile&gt;,int,int)"/>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.DecFile entity)
		{	
			// The reader is advanced here, so it must be positioned before the row to use. If no
			// row remains, the entity is left untouched and no error is raised.
			if (!reader.Read()) return;
			
			// This uses the same fixed ordinals as Fill, and the same casts that throw on DBNull
			// for Id, DecId and Inactive. Unlike Fill, it does no tracking check and keeps no
			// original snapshot.
			entity.Id = (System.Int32)reader[0];
			entity.FilePath = (reader.IsDBNull(1))?null:(System.String)reader[1];
			entity.FileName = (reader.IsDBNull(2))?null:(System.String)reader[2];
			entity.FileExtension = (reader.IsDBNull(3))?null:(System.String)reader[3];
			entity.Description = (reader.IsDBNull(4))?null:(System.String)reader[4];
			entity.DecId = (System.Int32)reader[5];
			entity.DateAdded = (reader.IsDBNull(6))?null:(System.DateTime?)reader[6];
			entity.Ts = (reader.IsDBNull(7))?null:(System.Byte[])reader[7];
			entity.Inactive = (System.Boolean)reader[8];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DecFile"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.DecFile"/> object to refresh.</param>
		/// <seealso cref="Fill(IDataReader,BrataTo.Entities.TList&lt;DecFile&gt;,int,int)"/>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.DecFile entity)
		{
			// Only the first row of the first table is read. An empty DataSet or empty table
			// throws rather than returning quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are read by name here, not by ordinal, so this overload depends on the
			// column names ID, DecID, TS and the rest, not on their order.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.FilePath = Convert.IsDBNull(dataRow["FilePath"]) ? null : (System.String)dataRow["FilePath"];
			entity.FileName = Convert.IsDBNull(dataRow["FileName"]) ? null : (System.String)dataRow["FileName"];
			entity.FileExtension = Convert.IsDBNull(dataRow["FileExtension"]) ? null : (System.String)dataRow["FileExtension"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.DecId = (System.Int32)dataRow["DecID"];
			entity.DateAdded = Convert.IsDBNull(dataRow["DateAdded"]) ? null : (System.DateTime?)dataRow["DateAdded"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.Inactive = (System.Boolean)dataRow["Inactive"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
     	
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Properties in this <see cref="IEntity"/> that
		/// that are not loaded by default</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.DecFile"/> object to load.</param>
		/// <param name="deep">Boolean. A flag to determines Whether or not to walk the object graph when updating. For example, when set to false updating an employee would only update the properties in the employee class and not walk the object graph to include the Address property.</param>
		/// <param name="deepLoadType">Type of DeepLoad (IncludeChildren, ExcludeChildren, Hierarchical)</param>
		/// <param name="childTypes">Type Collection of Property to include or exclude. this parameter is only used in conjuction with DeepLoadType.IncludeChildren and DeepLoadType.ExcludeChildren</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance to track objects already loaded for deep loading, minimizing DB roundtrips.</param>
		/// <remarks>
		/// Only the ExcludeChildren and IncludeChildren DeepLoadTypes take advantage of the Type Collection of childTypes when determing which child properties to include or not include in the DeepLoad graph walked.
		/// </remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.DecFile entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored and nothing is loaded.
			if (entity == null)
				return;
			
			#region PopulateFkProperties
						
			//DecId - Decoration
			
			if (CanDeepLoad(entity, "Decoration|DecIdSource", deepLoadType, innerList))
			{				
				// The parent Decoration is fetched only when none is attached yet. A tracked
				// instance with the same primary key is preferred over a database round trip.
				if (entity.DecIdSource == null)
				{
					object[] pkItems = new object[1];
					pkItems[0] = entity.DecId;
					BrataTo.Entities.Decoration tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Decoration>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Decoration), pkItems), DataRepository.Provider.EnableEntityTracking);
					if(tmpEntity != null)
					{
						entity.DecIdSource = tmpEntity;	
					}
					else
					{
						// The database lookup happens inside the caller's transaction, so
						// uncommitted rows from that transaction are visible. If no row matches,
						// DecIdSource may stay null, and the deep load below is skipped.
						entity.DecIdSource = DataRepository.DecorationProvider.GetById(transactionManager, entity.DecId);		
					}
						
					// Deep load child property
					if (deep && entity.DecIdSource != null)
					{
						// SkipChildren is raised only for the duration of the parent's deep load,
						// so loading the parent does not walk further children. It must be lowered
						// again before the collections below are considered.
						innerList.SkipChildren = true; // don't load anymore child along with the target object & bubbles on only 1 level		
						DataRepository.DecorationProvider.DeepLoad
						(
							transactionManager,
							entity.DecIdSource,
							deep, 
							deepLoadType, 
							childTypes,
							innerList
						);
						innerList.SkipChildren = false; // reset the flag for the next load
					}
				}
			}
						
			#endregion
						
			// Prepare a list of kv pair of object, methodname to deep load
			Dictionary<string, KeyValuePair<Delegate, object>> listLoad = new Dictionary<string, KeyValuePair<Delegate, object>>();

			#region List<PurchReceiptDesignLine>
			// CanDeepLoad decides from the type and property name, the load type and the session
			// whether this collection is loaded at all. The string must match the form used for
			// this property elsewhere.
			if (CanDeepLoad(entity, "List<PurchReceiptDesignLine>|PurchReceiptDesignLineCollection", deepLoadType, innerList))
			{
				entity.PurchReceiptDesignLineCollection = DataRepository.PurchReceiptDesignLineProvider.GetByDesignFileId(transactionManager, entity.Id);

				// Each collection is fetched right away, but its own deep load is queued. Child
				// graphs are walked only after every collection on this entity is assigned. Empty
				// collections are never queued.
				if (deep && entity.PurchReceiptDesignLineCollection.Count > 0)
				{
					// The delegate and its argument array are stored under the property name.
					// Adding the same name twice in one call would throw, so each collection block
					// runs once.
					listLoad.Add("PurchReceiptDesignLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PurchReceiptDesignLine>) DataRepository.PurchReceiptDesignLineProvider.DeepLoad,	new object[] { transactionManager, entity.PurchReceiptDesignLineCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
		
			#endregion ("PurchReceiptDesignLineCollection")

			#region List<PurchInvoiceDesignLine>
			if (CanDeepLoad(entity, "List<PurchInvoiceDesignLine>|PurchInvoiceDesignLineCollection", deepLoadType, innerList))
			{
				entity.PurchInvoiceDesignLineCollection = DataRepository.PurchInvoiceDesignLineProvider.GetByDesignFileId(transactionManager, entity.Id);

				if (deep && entity.PurchInvoiceDesignLineCollection.Count > 0)
				{
					listLoad.Add("PurchInvoiceDesignLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PurchInvoiceDesignLine>) DataRepository.PurchInvoiceDesignLineProvider.DeepLoad,	new object[] { transactionManager, entity.PurchInvoiceDesignLineCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
		
			#endregion ("PurchInvoiceDesignLineCollection")

			#region List<StandardItemDesign>
			if (CanDeepLoad(entity, "List<StandardItemDesign>|StandardItemDesignCollection", deepLoadType, innerList))
			{
				entity.StandardItemDesignCollection = DataRepository.StandardItemDesignProvider.GetByDecFileId(transactionManager, entity.Id);

				if (deep && entity.StandardItemDesignCollection.Count > 0)
				{
					listLoad.Add("StandardItemDesignCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.StandardItemDesign>) DataRepository.StandardItemDesignProvider.DeepLoad,	new object[] { transactionManager, entity.StandardItemDesignCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
		
			#endregion ("StandardItemDesignCollection")

			#region List<PostedSalesInvDec>
			if (CanDeepLoad(entity, "List<PostedSalesInvDec>|PostedSalesInvDecCollection", deepLoadType, innerList))
			{
				entity.PostedSalesInvDecCollection = DataRepository.PostedSalesInvDecProvider.GetByDecFileId(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvDecCollection.Count > 0)
				{
					listLoad.Add("PostedSalesInvDecCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PostedSalesInvDec>) DataRepository.PostedSalesInvDecProvider.DeepLoad,	new object[] { transactionManager, entity.PostedSalesInvDecCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
		
			#endregion ("PostedSalesInvDecCollection")

			#region List<JobDec>
			if (CanDeepLoad(entity, "List<JobDec>|JobDecCollection", deepLoadType, innerList))
			{
				entity.JobDecCollection = DataRepository.JobDecProvider.GetByDecFileId(transactionManager, entity.Id);

				if (deep && entity.JobDecCollection.Count > 0)
				{
					listLoad.Add("JobDecCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.JobDec>) DataRepository.JobDecProvider.DeepLoad,	new object[] { transactionManager, entity.JobDecCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
		
			#endregion ("JobDecCollection")

			#region List<PostedJobReturnDec>
			if (CanDeepLoad(entity, "List<PostedJobReturnDec>|PostedJobReturnDecCollection", deepLoadType, innerList))
			{
				entity.PostedJobReturnDecCollection = DataRepository.PostedJobReturnDecProvider.GetByDecFileId(transactionManager, entity.Id);

				if (deep && entity.PostedJobReturnDecCollection.Count > 0)
				{
					listLoad.Add("PostedJobReturnDecCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PostedJobReturnDec>) DataRepository.PostedJobReturnDecProvider.DeepLoad,	new object[] { transactionManager, entity.PostedJobReturnDecCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
		
			#endregion ("PostedJobReturnDecCollection")

			#region List<PostedPurchReturnDesignLine>
			if (CanDeepLoad(entity, "List<PostedPurchReturnDesignLine>|PostedPurchReturnDesignLineCollection", deepLoadType, innerList))
			{
				entity.PostedPurchReturnDesignLineCollection = DataRepository.PostedPurchReturnDesignLineProvider.GetByDesignFileId(transactionManager, entity.Id);

				if (deep && entity.PostedPurchReturnDesignLineCollection.Count > 0)
				{
					listLoad.Add("PostedPurchReturnDesignLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PostedPurchReturnDesignLine>) DataRepository.PostedPurchReturnDesignLineProvider.DeepLoad,	new object[] { transactionManager, entity.PostedPurchReturnDesignLineCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
		
			#endregion ("PostedPurchReturnDesignLineCollection")

			#region List<JobDecHistory>
			if (CanDeepLoad(entity, "List<JobDecHistory>|JobDecHistoryCollection", deepLoadType, innerList))
			{
				entity.JobDecHistoryCollection = DataRepository.JobDecHistoryProvider.GetByDecFileId(transactionManager, entity.Id);

				if (deep && entity.JobDecHistoryCollection.Count > 0)
				{
					listLoad.Add("JobDecHistoryCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.JobDecHistory>) DataRepository.JobDecHistoryProvider.DeepLoad,	new object[] { transactionManager, entity.JobDecHistoryCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
		
			#endregion ("JobDecHistoryCollection")

			#region List<QuoteHistoryDec>
			if (CanDeepLoad(entity, "List<QuoteHistoryDec>|QuoteHistoryDecCollection", deepLoadType, innerList))
			{
				entity.QuoteHistoryDecCollection = DataRepository.QuoteHistoryDecProvider.GetByDecFileId(transactionManager, entity.Id);

				if (deep && entity.QuoteHistoryDecCollection.Count > 0)
				{
					listLoad.Add("QuoteHistoryDecCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.QuoteHistoryDec>) DataRepository.QuoteHistoryDecProvider.DeepLoad,	new object[] { transactionManager, entity.QuoteHistoryDecCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
		
			#endregion ("QuoteHistoryDecCollection")

			#region List<PurchOrderHistoryDesignLine>
			if (CanDeepLoad(entity, "List<PurchOrderHistoryDesignLine>|PurchOrderHistoryDesignLineCollection", deepLoadType, innerList))
			{
				entity.PurchOrderHistoryDesignLineCollection = DataRepository.PurchOrderHistoryDesignLineProvider.GetByDesignFileId(transactionManager, entity.Id);

				if (deep && entity.PurchOrderHistoryDesignLineCollection.Count > 0)
				{
					listLoad.Add("PurchOrderHistoryDesignLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PurchOrderHistoryDesignLine>) DataRepository.PurchOrderHistoryDesignLineProvider.DeepLoad,	new object[] { transactionManager, entity.PurchOrderHistoryDesignLineCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
		
			#endregion ("PurchOrderHistoryDesignLineCollection")

			#region List<PurchaseDesignLine>
			if (CanDeepLoad(entity, "List<PurchaseDesignLine>|PurchaseDesignLineCollection", deepLoadType, innerList))
			{
				entity.PurchaseDesignLineCollection = DataRepository.PurchaseDesignLineProvider.GetByDesignFileId(transactionManager, entity.Id);

				if (deep && entity.PurchaseDesignLineCollection.Count > 0)
				{
					listLoad.Add("PurchaseDesignLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PurchaseDesignLine>) DataRepository.PurchaseDesignLineProvider.DeepLoad,	new object[] { transactionManager, entity.PurchaseDesignLineCollection, deep, deepLoadType, childTypes, innerList }));
				}
			}
		
			#endregion ("PurchaseDesignLineCollection")

	
			// Execute all the deep load at once
			foreach (KeyValuePair<Delegate, object> kvp in listLoad.Values)  
				kvp.Key.DynamicInvoke((object[])kvp.Value); 
			
			// Clearing the local variable has no effect on the deep loads already run.
			listLoad = null;
		}
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.DecFile"/> instance.
		/// </summary>
		/// <param name="entity">The <see cref="BrataTo.Entities.DecFile"/>instance to save.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="deepSaveType">One of the <see cref="DeepSaveType"/> enumeration values.</param>
		/// <param name="childTypes">Type Collection of Property to include or exclude. this parameter is only used in conjuction with DeepLoadType.IncludeChildren and DeepLoadType.ExcludeChildren</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance to track objects already saved for deep saving, minimizing DB roundtrips.</param>
		/// <remarks>
		/// Only the ExcludeChildren and IncludeChildren DeepSaveTypes take advantage of the Type Collection of childTypes when determing which child properties to include or not include in the DeepLoad graph walked.
		/// </remarks>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.DecFile entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false, and nothing is saved.
			if (entity == null)
				return false;

			#region DecIdSource
			// The parent Decoration is saved before this row so that its Id exists and can be
			// copied into DecId. Saving this row first could write a DecId for a Decoration not
			// yet stored.
			if (CanDeepSave(entity, "Decoration|DecIdSource", deepSaveType, innerList) && entity.DecIdSource != null)
			{
				DataRepository.DecorationProvider.Save(transactionManager, entity.DecIdSource);
				// DecId is taken from the saved parent, so an attached DecIdSource overrides any
				// DecId set directly on the entity.
				entity.DecId = entity.DecIdSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			// Prepare a list of kv pair of object, methodname to deep save
			Dictionary<string, KeyValuePair<Delegate, object>> listSave = new Dictionary<string, KeyValuePair<Delegate, object>>();
			#region List<PurchReceiptDesignLine>
			// The deep save of child collections runs after the root save for a live entity. New
			// rows can then reference the root's Id.
			if (CanDeepSave(entity.PurchReceiptDesignLineCollection, "List<PurchReceiptDesignLine>|PurchReceiptDesignLineCollection", deepSaveType, innerList))
			{
				foreach(PurchReceiptDesignLine obj in entity.PurchReceiptDesignLineCollection)
				{
					// Each child gets its foreign key from its own attached source if present,
					// otherwise from this entity's Id. This relies on the root having been saved
					// above, so that a new row already has its Id.
					if(obj.DesignFileIdSource != null)
					{
						obj.DesignFileId = obj.DesignFileIdSource.Id;
						}
					else
					{
						obj.DesignFileId = entity.Id;
						}
				}

				// A collection is queued when it still holds items or has DeletedItems, so
				// removals from an otherwise empty collection are still written.
				if (entity.PurchReceiptDesignLineCollection.Count > 0 || entity.PurchReceiptDesignLineCollection.DeletedItems.Count > 0)
				{
					listSave.Add("PurchReceiptDesignLineCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PurchReceiptDesignLine>) DataRepository.PurchReceiptDesignLineProvider.DeepSave,	new object[] { transactionManager, entity.PurchReceiptDesignLineCollection, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<PurchInvoiceDesignLine>
			if (CanDeepSave(entity.PurchInvoiceDesignLineCollection, "List<PurchInvoiceDesignLine>|PurchInvoiceDesignLineCollection", deepSaveType, innerList))
			{
				foreach(PurchInvoiceDesignLine obj in entity.PurchInvoiceDesignLineCollection)
				{
					if(obj.DesignFileIdSource != null)
					{
						obj.DesignFileId = obj.DesignFileIdSource.Id;
						}
					else
					{
						obj.DesignFileId = entity.Id;
						}
				}

				if (entity.PurchInvoiceDesignLineCollection.Count > 0 || entity.PurchInvoiceDesignLineCollection.DeletedItems.Count > 0)
				{
					listSave.Add("PurchInvoiceDesignLineCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PurchInvoiceDesignLine>) DataRepository.PurchInvoiceDesignLineProvider.DeepSave,	new object[] { transactionManager, entity.PurchInvoiceDesignLineCollection, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<StandardItemDesign>
			if (CanDeepSave(entity.StandardItemDesignCollection, "List<StandardItemDesign>|StandardItemDesignCollection", deepSaveType, innerList))
			{
				foreach(StandardItemDesign obj in entity.StandardItemDesignCollection)
				{
					if(obj.DecFileIdSource != null)
					{
						obj.DecFileId = obj.DecFileIdSource.Id;
						}
					else
					{
						obj.DecFileId = entity.Id;
						}
				}

				if (entity.StandardItemDesignCollection.Count > 0 || entity.StandardItemDesignCollection.DeletedItems.Count > 0)
				{
					listSave.Add("StandardItemDesignCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.StandardItemDesign>) DataRepository.StandardItemDesignProvider.DeepSave,	new object[] { transactionManager, entity.StandardItemDesignCollection, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<PostedSalesInvDec>
			if (CanDeepSave(entity.PostedSalesInvDecCollection, "List<PostedSalesInvDec>|PostedSalesInvDecCollection", deepSaveType, innerList))
			{
				foreach(PostedSalesInvDec obj in entity.PostedSalesInvDecCollection)
				{
					if(obj.DecFileIdSource != null)
					{
						obj.DecFileId = obj.DecFileIdSource.Id;
						}
					else
					{
						obj.DecFileId = entity.Id;
						}
				}

				if (entity.PostedSalesInvDecCollection.Count > 0 || entity.PostedSalesInvDecCollection.DeletedItems.Count > 0)
				{
					listSave.Add("PostedSalesInvDecCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PostedSalesInvDec>) DataRepository.PostedSalesInvDecProvider.DeepSave,	new object[] { transactionManager, entity.PostedSalesInvDecCollection, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<JobDec>
			if (CanDeepSave(entity.JobDecCollection, "List<JobDec>|JobDecCollection", deepSaveType, innerList))
			{
				foreach(JobDec obj in entity.JobDecCollection)
				{
					if(obj.DecFileIdSource != null)
					{
						obj.DecFileId = obj.DecFileIdSource.Id;
						}
					else
					{
						obj.DecFileId = entity.Id;
						}
				}

				if (entity.JobDecCollection.Count > 0 || entity.JobDecCollection.DeletedItems.Count > 0)
				{
					listSave.Add("JobDecCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.JobDec>) DataRepository.JobDecProvider.DeepSave,	new object[] { transactionManager, entity.JobDecCollection, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<PostedJobReturnDec>
			if (CanDeepSave(entity.PostedJobReturnDecCollection, "List<PostedJobReturnDec>|PostedJobReturnDecCollection", deepSaveType, innerList))
			{
				foreach(PostedJobReturnDec obj in entity.PostedJobReturnDecCollection)
				{
					if(obj.DecFileIdSource != null)
					{
						obj.DecFileId = obj.DecFileIdSource.Id;
						}
					else
					{
						obj.DecFileId = entity.Id;
						}
				}

				if (entity.PostedJobReturnDecCollection.Count > 0 || entity.PostedJobReturnDecCollection.DeletedItems.Count > 0)
				{
					listSave.Add("PostedJobReturnDecCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PostedJobReturnDec>) DataRepository.PostedJobReturnDecProvider.DeepSave,	new object[] { transactionManager, entity.PostedJobReturnDecCollection, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<PostedPurchReturnDesignLine>
			if (CanDeepSave(entity.PostedPurchReturnDesignLineCollection, "List<PostedPurchReturnDesignLine>|PostedPurchReturnDesignLineCollection", deepSaveType, innerList))
			{
				foreach(PostedPurchReturnDesignLine obj in entity.PostedPurchReturnDesignLineCollection)
				{
					if(obj.DesignFileIdSource != null)
					{
						obj.DesignFileId = obj.DesignFileIdSource.Id;
						}
					else
					{
						obj.DesignFileId = entity.Id;
						}
				}

				if (entity.PostedPurchReturnDesignLineCollection.Count > 0 || entity.PostedPurchReturnDesignLineCollection.DeletedItems.Count > 0)
				{
					listSave.Add("PostedPurchReturnDesignLineCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PostedPurchReturnDesignLine>) DataRepository.PostedPurchReturnDesignLineProvider.DeepSave,	new object[] { transactionManager, entity.PostedPurchReturnDesignLineCollection, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<JobDecHistory>
			if (CanDeepSave(entity.JobDecHistoryCollection, "List<JobDecHistory>|JobDecHistoryCollection", deepSaveType, innerList))
			{
				foreach(JobDecHistory obj in entity.JobDecHistoryCollection)
				{
					if(obj.DecFileIdSource != null)
					{
						obj.DecFileId = obj.DecFileIdSource.Id;
						}
					else
					{
						obj.DecFileId = entity.Id;
						}
				}

				if (entity.JobDecHistoryCollection.Count > 0 || entity.JobDecHistoryCollection.DeletedItems.Count > 0)
				{
					listSave.Add("JobDecHistoryCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.JobDecHistory>) DataRepository.JobDecHistoryProvider.DeepSave,	new object[] { transactionManager, entity.JobDecHistoryCollection, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<QuoteHistoryDec>
			if (CanDeepSave(entity.QuoteHistoryDecCollection, "List<QuoteHistoryDec>|QuoteHistoryDecCollection", deepSaveType, innerList))
			{
				foreach(QuoteHistoryDec obj in entity.QuoteHistoryDecCollection)
				{
					if(obj.DecFileIdSource != null)
					{
						obj.DecFileId = obj.DecFileIdSource.Id;
						}
					else
					{
						obj.DecFileId = entity.Id;
						}
				}

				if (entity.QuoteHistoryDecCollection.Count > 0 || entity.QuoteHistoryDecCollection.DeletedItems.Count > 0)
				{
					listSave.Add("QuoteHistoryDecCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.QuoteHistoryDec>) DataRepository.QuoteHistoryDecProvider.DeepSave,	new object[] { transactionManager, entity.QuoteHistoryDecCollection, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<PurchOrderHistoryDesignLine>
			if (CanDeepSave(entity.PurchOrderHistoryDesignLineCollection, "List<PurchOrderHistoryDesignLine>|PurchOrderHistoryDesignLineCollection", deepSaveType, innerList))
			{
				foreach(PurchOrderHistoryDesignLine obj in entity.PurchOrderHistoryDesignLineCollection)
				{
					if(obj.DesignFileIdSource != null)
					{
						obj.DesignFileId = obj.DesignFileIdSource.Id;
						}
					else
					{
						obj.DesignFileId = entity.Id;
						}
				}

				if (entity.PurchOrderHistoryDesignLineCollection.Count > 0 || entity.PurchOrderHistoryDesignLineCollection.DeletedItems.Count > 0)
				{
					listSave.Add("PurchOrderHistoryDesignLineCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PurchOrderHistoryDesignLine>) DataRepository.PurchOrderHistoryDesignLineProvider.DeepSave,	new object[] { transactionManager, entity.PurchOrderHistoryDesignLineCollection, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion 
			
			#region List<PurchaseDesignLine>
			if (CanDeepSave(entity.PurchaseDesignLineCollection, "List<PurchaseDesignLine>|PurchaseDesignLineCollection", deepSaveType, innerList))
			{
				foreach(PurchaseDesignLine obj in entity.PurchaseDesignLineCollection)
				{
					if(obj.DesignFileIdSource != null)
					{
						obj.DesignFileId = obj.DesignFileIdSource.Id;
						}
					else
					{
						obj.DesignFileId = entity.Id;
						}
				}

				if (entity.PurchaseDesignLineCollection.Count > 0 || entity.PurchaseDesignLineCollection.DeletedItems.Count > 0)
				{
					listSave.Add("PurchaseDesignLineCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PurchaseDesignLine>) DataRepository.PurchaseDesignLineProvider.DeepSave,	new object[] { transactionManager, entity.PurchaseDesignLineCollection, deepSaveType, childTypes, innerList }));
				}
			}
			#endregion 
			
			// Execute deep save all at once
			foreach (KeyValuePair<Delegate, object> kvp in listSave.Values)  
				kvp.Key.DynamicInvoke((object[])kvp.Value); 
				
			// Save Root Entity through Provider, if not already saved in delete mode
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);

			// The method returns true once the saves have run. Results from the individual child
			// saves are not checked here.
			listSave = null;
			return true;
		}
		#endregion 
		
	}
}
