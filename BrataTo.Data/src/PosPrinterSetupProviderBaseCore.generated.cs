#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="PosPrinterSetupProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist data from the database. 
	///</summary>		
	public abstract class PosPrinterSetupProviderBaseCore : EntityProviderBase<BrataTo.Entities.PosPrinterSetup, BrataTo.Entities.PosPrinterSetupKey>
	{	
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if the row is successfully deleted, otherwise false.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PosPrinterSetupKey key)
		{
			// Composite key overloads forward only Id, the single primary key column.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(long _id)
		{
			// Passing a null transaction manager lets the concrete provider run the delete outside
			// any caller transaction.
			return Delete(null, _id);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		
		#endregion Delete Methods
		
		#region Get By Primary Key
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number within the entire result set to start from</param>
		/// <param name="pageLength">Number of rows to fetch in the current page</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.PosPrinterSetup Get(TransactionManager transactionManager, BrataTo.Entities.PosPrinterSetupKey key, int start, int pageLength)
		{
			// Paging arguments are forwarded even though a primary key lookup matches at most one
			// row.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion Get By Primary Key
		
		#region Get By Unique Key Functions
		
		/// <summary>
		/// Gets a row from the datasource based on the unique Name key.
		/// </summary>
		/// <param name="_name"></param>
		/// <param name="start">Row number within the entire result set to start from</param>
		/// <param name="pageLength">Number of rows to fetch in the current page</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		public BrataTo.Entities.PosPrinterSetup GetByName(string _name, int start, int pageLength, out int count)
		{
			return GetByName((TransactionManager)null, _name, start, pageLength, out count);
		}
			
		/// <summary>
		/// Gets a row from the datasource based on the unique Name key.
		/// </summary>
		/// <param name="_name"></param>
		/// <param name="start">Row number within the entire result set to start from</param>
		/// <param name="pageLength">Number of rows to fetch in the current page</param>
		public BrataTo.Entities.PosPrinterSetup GetByName(string _name, int start, int pageLength)
		{
			// The count is initialised only to satisfy the out parameter; the abstract overload
			// assigns it, and these callers discard it.
			int count = -1;
			return GetByName((TransactionManager)null, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a row from the datasource based on the unique Name key.
		/// </summary>
		/// <param name="transactionManager">TransactionManager object.</param>
		/// <param name="_name"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PosPrinterSetup"/> class.</returns>
		public BrataTo.Entities.PosPrinterSetup GetByName(TransactionManager transactionManager, string _name)
		{
			int count = -1;
			// Start 0 and pageLength int.MaxValue mean no paging, returning every matching row.
			return GetByName(transactionManager, _name, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// Gets a row from the datasource based on the unique Name key.
		/// </summary>
		/// <param name="_name"></param>
		public BrataTo.Entities.PosPrinterSetup GetByName(string _name)
		{
			int count = -1;
			return GetByName((TransactionManager)null, _name, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// Gets a row from the datasource based on the unique Name key.
		/// </summary>
		/// <param name="transactionManager">TransactionManager object.</param>
		/// <param name="_name"></param>
		/// <param name="start">Row number within the entire result set to start from</param>
		/// <param name="pageLength">Number of rows to fetch in the current page</param>
		/// <returns>Returns following <see cref="BrataTo.Entities.PosPrinterSetup"/> class object.</returns>
		public BrataTo.Entities.PosPrinterSetup GetByName(TransactionManager transactionManager, string _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(transactionManager, _name, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// Gets a row from the datasource based on the unique Name key.
		/// </summary>
		/// <param name="transactionManager">TransactionManager object.</param>
		/// <param name="_name"></param>
		/// <param name="start">Row number within the entire result set to start from</param>
		/// <param name="pageLength">Number of rows to fetch in the current page</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PosPrinterSetup"/> class.</returns>
		public abstract BrataTo.Entities.PosPrinterSetup GetByName(TransactionManager transactionManager, string _name, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets a row from the datasource based on the unique Id key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number within the entire result set to start from</param>
		/// <param name="pageLength">Number of rows to fetch in the current page</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		public BrataTo.Entities.PosPrinterSetup GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById((TransactionManager)null, _id, start, pageLength, out count);
		}
			
		/// <summary>
		/// Gets a row from the datasource based on the unique Id key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number within the entire result set to start from</param>
		/// <param name="pageLength">Number of rows to fetch in the current page</param>
		public BrataTo.Entities.PosPrinterSetup GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById((TransactionManager)null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a row from the datasource based on the unique Id key.
		/// </summary>
		/// <param name="transactionManager">TransactionManager object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PosPrinterSetup"/> class.</returns>
		public BrataTo.Entities.PosPrinterSetup GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// Gets a row from the datasource based on the unique Id key.
		/// </summary>
		/// <param name="_id"></param>
		public BrataTo.Entities.PosPrinterSetup GetById(long _id)
		{
			int count = -1;
			return GetById((TransactionManager)null, _id, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// Gets a row from the datasource based on the unique Id key.
		/// </summary>
		/// <param name="transactionManager">TransactionManager object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number within the entire result set to start from</param>
		/// <param name="pageLength">Number of rows to fetch in the current page</param>
		/// <returns>Returns following <see cref="BrataTo.Entities.PosPrinterSetup"/> class object.</returns>
		public BrataTo.Entities.PosPrinterSetup GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// Gets a row from the datasource based on the unique Id key.
		/// </summary>
		/// <param name="transactionManager">TransactionManager object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number within the entire result set to start from</param>
		/// <param name="pageLength">Number of rows to fetch in the current page</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.PosPrinterSetup"/> class.</returns>
		public abstract BrataTo.Entities.PosPrinterSetup GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		
		#endregion Get By Unique Key Functions
		
		#region Fill DataReader
		/// <summary>
		/// Fill a TList&lt;PosPrinterSetup&gt; From DataReader.
		/// Reads the columns by their ordinal position.
		/// </summary>
		/// <param name="reader">Open <see cref="IDataReader"/> instance.</param>
		/// <param name="rows">TList to fill.</param>
		/// <param name="start">Row number within the entire result set to start from</param>
		/// <param name="pageLength">Number of rows to fetch in the current page</param>
		public static TList<PosPrinterSetup> Fill(IDataReader reader, TList<PosPrinterSetup> rows, int start, int pageLength)
		{
			// Provider settings are read once, before the loop, so every row in this fill uses the
			// same factory, tracking and load policy values.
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
			// A short final page is normal: the loop stops at the end of the reader without error.
			// A pageLength of zero or less adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				// The key stays null when the entity factory is not used, so EntityTrackingKey is
				// also set to null for those rows.
				string key = null;
				BrataTo.Entities.PosPrinterSetup c = null;
		
				if (useEntityFactory)
				{
					// The tracking key is the type name and the Id column joined by a pipe, for
					// example "PosPrinterSetup|42". LocateOrCreate uses it to return the same
					// instance for the same row while tracking is enabled.
					key = new System.Text.StringBuilder("PosPrinterSetup")
					.Append("|").Append((System.Int64)reader[0]).ToString();
					c = EntityManager.LocateOrCreate<PosPrinterSetup>(
					key.ToString() , // EntityTrackingKey
					"PosPrinterSetup",    //Creational Type
					entityCreationFactoryType, //Factory used to create entity
					enableEntityTracking ); // Track this entity?
				}
				else
				{
					c = new PosPrinterSetup();
				}

				// Fields are overwritten only when tracking is off, the entity is new (Added), or
				// the load policy allows it. PreserveChanges refreshes only Unchanged entities, so
				// local edits survive. DiscardChanges refreshes only entities that are not
				// Unchanged, replacing their edits with database values. Any other case keeps the
				// tracked instance as it is, but it is still added to the result list.
				if (!enableEntityTracking || c.EntityState == EntityState.Added || (enableEntityTracking &&
					( 
						(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || 
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
					)))
				{
					// Entity events are suppressed while the columns are copied, so the
					// reader-driven assignments do not raise change notifications.
					c.SuppressEntityEvents = true;

					// Columns are read by ordinal, so the result set must return Id, Name, Width,
					// FontName and FontSize in that order. Width and FontSize are cast directly
					// and throw if the column is DBNull. Only Name and FontName may be null.
					c.Id = (System.Int64)reader[0];
					c.Name = (reader.IsDBNull(1))?null:(System.String)reader[1];
					c.Width = (System.Int32)reader[2];
					c.FontName = (reader.IsDBNull(3))?null:(System.String)reader[3];
					c.FontSize = (System.Int32)reader[4];
					c.EntityTrackingKey = key;
					// AcceptChanges runs after all columns are set, so the row loads as Unchanged
					// rather than Modified. CopyCurrentColumnsToOriginal then records these loaded
					// values as the original snapshot.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();

				}
				rows.Add(c);
			}
			return rows;
		}
		#endregion
		
		#region Refresh
		
		/// <summary>
		/// Refreshes the <see cref="PosPrinterSetup"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="PosPrinterSetup"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, PosPrinterSetup entity)
		{
			// Only the first row of the reader is used. An empty reader leaves the entity
			// untouched, without calling AcceptChanges.
			if (!reader.Read()) return;
			entity.Id = (System.Int64)reader[0];
			entity.Name = (reader.IsDBNull(1))?null:(System.String)reader[1];
			entity.Width = (System.Int32)reader[2];
			entity.FontName = (reader.IsDBNull(3))?null:(System.String)reader[3];
			entity.FontSize = (System.Int32)reader[4];
			entity.AcceptChanges();
		}
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="PosPrinterSetup"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> containing the data to refresh.</param>
		/// <param name="entity">The <see cref="PosPrinterSetup"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, PosPrinterSetup entity)
		{
			// Only the first row of the first table is read, and the columns are taken by name. An
			// empty table throws instead of returning, unlike the reader overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Id = (System.Int64)dataRow["ID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Width = (System.Int32)dataRow["Width"];
			entity.FontName = Convert.IsDBNull(dataRow["FontName"]) ? null : (System.String)dataRow["FontName"];
			entity.FontSize = (System.Int32)dataRow["FontSize"];
			entity.AcceptChanges();
		}
		
		#endregion	
		
		#region DeepLoad
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="entity">The <see cref="PosPrinterSetup"/> object to load.</param>
		/// <param name="deep">Retrieves all related child hierarchy when true.</param>
		/// <param name="deepLoadType">Type of deep load.</param>
		/// <param name="childTypes">BusinessEntityType[] type collection.</param>	
		/// <param name="innerList">Collection of all ProviderBase instances mapped by Type that are used to make deep loads.</param>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		public override void DeepLoad(TransactionManager transactionManager, PosPrinterSetup entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			if (entity == null) return;
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			#region Collections of BrataTo.Entities.PosPrintingSetup>
			// RelationshipType.OneToMany
			#region PosPrintingSetupCollection
			if (CanDeepLoad(entity, "List<PosPrintingSetup>|PosPrintingSetupCollection", deepLoadType, innerList))
			{				
				entity.PosPrintingSetupCollection = DataRepository.PosPrintingSetupProvider.GetByDefaultPosPrinter(transactionManager, entity.Id);

				// Child setups are deep loaded only when deep is true and at least one child
				// exists. Otherwise the collection is loaded one level only.
				if (deep && entity.PosPrintingSetupCollection.Count > 0)
				{
					deepHandles.Add("PosPrintingSetupCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< PosPrintingSetup >) DataRepository.PosPrintingSetupProvider.DeepLoad,
					new object[] { transactionManager, entity.PosPrintingSetupCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
			#endregion Collections
		
			// Execute all pre deep load delegates using this entity
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null;
		}
		#endregion 
		
		#region DeepSave
		/// <summary>
		/// Deep Save the entire object graph of the PosPrinterSetup object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>		
		/// <param name="entity">The <see cref="BrataTo.Entities.PosPrinterSetup"/> instance.</param>
		/// <param name="deepSaveType">Type of deep save.</param>
		/// <param name="childTypes">BrataTo.Entities.BusinessEntityType[] type collection.</param>	
		/// <param name="innerList">Collection of all <see cref="IEntityBase"/> instances that are mapped by Type that are used to make deep saves.</param>
		public override bool DeepSave(TransactionManager transactionManager, PosPrinterSetup entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is reported as not saved; the return value is true in every other
			// case, whatever the individual saves did.
			if (entity == null)
			{
				return false;
			}
			
			// save the root entity first, unless it is being deleted
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			#region Collections of BrataTo.Entities.PosPrintingSetup>

			if (CanDeepSave(entity.PosPrintingSetupCollection, "List<PosPrintingSetup>|PosPrintingSetupCollection", deepSaveType, innerList)) 
			{
			
				foreach (PosPrintingSetup item in entity.PosPrintingSetupCollection)
				{
					// Each child points at its DefaultPosPrinterSource when one is attached;
					// otherwise it points at this setup's Id. This keeps the foreign key
					// consistent even when a child was moved to another printer setup.
					if (item.DefaultPosPrinterSource != null) 
					{
						item.DefaultPosPrinter = item.DefaultPosPrinterSource.Id;
					}
					else
					{
						item.DefaultPosPrinter = entity.Id; 
					}
				}

				// The child save runs even when the live collection is empty but items were
				// removed, so those removals still reach the database.
				if (entity.PosPrintingSetupCollection.Count > 0 || entity.PosPrintingSetupCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PosPrintingSetupCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< PosPrintingSetup >) DataRepository.PosPrintingSetupProvider.DeepSave,
					new object[] { transactionManager, entity.PosPrintingSetupCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			
			#endregion 
			
			// Execute all pre deep save delegates using this entity
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}

			// a deleted entity is saved after its children to satisfy foreign key constraints
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}

			deepHandles = null;
			return true;
		}
		#endregion	
	} // end class
} // end namespace
