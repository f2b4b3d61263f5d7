#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;		

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="SmtpMailSetupProviderBase"/> implementation.
	/// It exposes methods to retrieve, insert, update and delete items from the [dbo].[SmtpMailSetup] table that can be overridden by child classes. 
	///</summary>
	public abstract class SmtpMailSetupProviderBase : SmtpMailSetupProviderBaseCore
	{
		/// <summary>
		/// Initializes a new instance of the SmtpMailSetupProviderBase class.
		/// </summary>
		protected SmtpMailSetupProviderBase() : base() {}
	}
	
	///<summary>
	/// This class is the base class for any <see cref="SmtpMailSetupProviderBaseCore"/> implementation.
	/// It exposes methods to retrieve, insert, update and delete items from the [dbo].[SmtpMailSetup] table that can be overridden by child classes. 
	///</summary>
	public abstract class SmtpMailSetupProviderBaseCore : EntityProviderBase<BrataTo.Entities.SmtpMailSetup, BrataTo.Entities.SmtpMailSetupKey>
	{
		#region Delete Functions

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.SmtpMailSetupKey key)
		{
			// This key has a single byte Id and no row version, so delete matches on Id alone.
			return Delete(transactionManager, key.Id );
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		Deletes based on the primary key(s) of the BrataTo.Entities.SmtpMailSetup object.
		/// </remarks>
		/// <param name="_id">. Primary Key.</param>
		public bool Delete(Byte _id)
		{
			// A null transaction manager runs the delete outside any caller transaction.
			return Delete(null, _id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>
		///		Deletes based on the primary key(s) of the BrataTo.Entities.SmtpMailSetup object.
		/// </remarks>
		/// <param name="_id">. Primary Key.</param>
		public abstract bool Delete(TransactionManager transactionManager, Byte _id);
		
		#endregion
		
		#region Get By Function

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.SmtpMailSetup Get(TransactionManager transactionManager, BrataTo.Entities.SmtpMailSetupKey key, int start, int pageLength)
		{
			// The lookup by key uses only its byte Id.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#region GetById

		/// <summary>
		///	Gets rows from the datasource based on the primary key(s) of the BrataTo.Entities.SmtpMailSetup object.
		/// </summary>
		/// <param name="_id"> A <c>System.Byte</c> instance.</param>
		/// <returns>An instance of the BrataTo.Entities.SmtpMailSetup BrataTo.Entities.</returns>
		public BrataTo.Entities.SmtpMailSetup GetById(System.Byte _id)
		{
			// The count is discarded; -1 is only a placeholder overwritten by the out parameter.
			int count = -1;
			// Start 0 and int.MaxValue mean no paging.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the primary key(s) of the BrataTo.Entities.SmtpMailSetup object.
		/// </summary>
		/// <param name="_id"> A <c>System.Byte</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the BrataTo.Entities.SmtpMailSetup BrataTo.Entities.</returns>
		public BrataTo.Entities.SmtpMailSetup GetById(System.Byte _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		///	Gets rows from the datasource based on the primary key(s) of the BrataTo.Entities.SmtpMailSetup object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Byte</c> instance.</param>
		/// <returns>An instance of the BrataTo.Entities.SmtpMailSetup BrataTo.Entities.</returns>
		public BrataTo.Entities.SmtpMailSetup GetById(TransactionManager transactionManager, System.Byte _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the primary key(s) of the BrataTo.Entities.SmtpMailSetup object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Byte</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the BrataTo.Entities.SmtpMailSetup BrataTo.Entities.</returns>
		public BrataTo.Entities.SmtpMailSetup GetById(TransactionManager transactionManager, System.Byte _id, int start, int pageLength)
		{
			// No initial value is needed because the callee always assigns the out parameter.
			int count;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the primary key(s) of the BrataTo.Entities.SmtpMailSetup object.
		/// </summary>
		/// <param name="_id"> A <c>System.Byte</c> instance.</param>
		/// <param name="count">Number of total rows there are.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the BrataTo.Entities.SmtpMailSetup BrataTo.Entities.</returns>
		public BrataTo.Entities.SmtpMailSetup GetById(System.Byte _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		///	Gets rows from the datasource based on the primary key(s) of the BrataTo.Entities.SmtpMailSetup object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Byte</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows there are.</param>
		/// <returns>An instance of the BrataTo.Entities.SmtpMailSetup BrataTo.Entities.</returns>
		public abstract BrataTo.Entities.SmtpMailSetup GetById(TransactionManager transactionManager, System.Byte _id, int start, int pageLength, out int count);
		
		#endregion "GetById"
		
		
		#endregion

		#region Fill Methods
					
		/// <summary>
		///		Fills a <see cref="TList"/> from the raw data in a <see cref="DataSet"/> using the FillItem callback.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/>to read data from.</param>
		/// <param name="rows"> The collection to fill with records from the datasource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList"/> of <c>BrataTo.Entities.SmtpMailSetup</c> instances.</returns>	
		public static TList<BrataTo.Entities.SmtpMailSetup> Fill(IDataReader reader, TList<BrataTo.Entities.SmtpMailSetup> rows, int start, int pageLength)
		{
			//ensure we are using the core lib
			NetTiersProvider provider = DataRepository.Provider;
			// Settings are read once so the whole page is built under the same factory, tracking
			// and load policy.
			bool useEntityFactory = provider.UseEntityFactory;
			bool enableEntityTracking = provider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = provider.CurrentLoadPolicy;
			Type creationType = provider.EntityCreationalFactoryType;
		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipped rows are read and discarded one by one; a negative start skips nothing.
				if (!reader.Read())
				{  
					// A reader with fewer rows than start leaves the list unchanged.
					return rows; // not enough rows, just return
				}
			}
			// A pageLength of zero or less adds no rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{  
					break; // we are done
				}

				string key = null;
				
				// create the object
				SmtpMailSetup c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a bar and the byte Id, e.g.
					// "SmtpMailSetup|1".
					key = new System.Text.StringBuilder("SmtpMailSetup")
						.Append("|").Append((System.Byte)reader[(int)SmtpMailSetupColumn.Id - 1])
						.ToString();
					// This may return an entity already tracked with pending edits; the state
					// check below decides whether the row overwrites it.
					c = EntityManager.LocateOrCreate<SmtpMailSetup>(key.ToString(), "SmtpMailSetup", creationType, enableEntityTracking);
				}				
				else
				{
					// Without the factory the key stays null and the entity is not tracked.
					c = new SmtpMailSetup();
				}
				
				//if the row is not modified or we allow to overwrite
				if (!enableEntityTracking || 
					c.EntityState == EntityState.Added ||
				   (enableEntityTracking  && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
      				// Events are suppressed so the assignments below raise no change
      				// notifications.
      				c.SuppressEntityEvents = true;
					// Ordinals are the enum value minus one, so the enum order must match the
					// reader's column order.
					c.Id = (System.Byte)reader[(int)SmtpMailSetupColumn.Id - 1];
					// OriginalId is set to the loaded Id so a later change of Id can still find
					// the stored row.
					c.OriginalId = c.Id;
					c.SmtpServer = (reader.IsDBNull((int)SmtpMailSetupColumn.SmtpServer - 1))?null:(System.String)reader[(int)SmtpMailSetupColumn.SmtpServer - 1];
					// AuthenticationTypeId is cast with no null check, so a null in that column
					// throws here.
					c.AuthenticationTypeId = (System.Byte)reader[(int)SmtpMailSetupColumn.AuthenticationTypeId - 1];
					c.UserId = (reader.IsDBNull((int)SmtpMailSetupColumn.UserId - 1))?null:(System.String)reader[(int)SmtpMailSetupColumn.UserId - 1];
					c.Password = (reader.IsDBNull((int)SmtpMailSetupColumn.Password - 1))?null:(System.String)reader[(int)SmtpMailSetupColumn.Password - 1];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the entity unchanged so the loaded values are not
					// written back on save.
					c.AcceptChanges();
      				c.SuppressEntityEvents = false;
					// The originals are taken after AcceptChanges so they hold the database
					// values.
					c.CopyCurrentColumnsToOriginal();
				}
				// A tracked entity that failed the overwrite check is still added with its
				// in-memory values.
				rows.Add(c);
			}//end for loop

			return rows;
		}
							
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.SmtpMailSetup"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read data from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.SmtpMailSetup"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.SmtpMailSetup entity)
		{
			// An empty reader leaves the entity untouched.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Byte)reader[(int)SmtpMailSetupColumn.Id - 1];
			// OriginalId is read by column name while Id uses the enum ordinal; both must refer to
			// the same column.
			entity.OriginalId = (System.Byte)reader["ID"];
			entity.SmtpServer = (reader.IsDBNull((int)SmtpMailSetupColumn.SmtpServer - 1))?null:(System.String)reader[(int)SmtpMailSetupColumn.SmtpServer - 1];
			entity.AuthenticationTypeId = (System.Byte)reader[(int)SmtpMailSetupColumn.AuthenticationTypeId - 1];
			entity.UserId = (reader.IsDBNull((int)SmtpMailSetupColumn.UserId - 1))?null:(System.String)reader[(int)SmtpMailSetupColumn.UserId - 1];
			entity.Password = (reader.IsDBNull((int)SmtpMailSetupColumn.Password - 1))?null:(System.String)reader[(int)SmtpMailSetupColumn.Password - 1];
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.SmtpMailSetup"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read data from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.SmtpMailSetup"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.SmtpMailSetup entity)
		{
            // Only the first row of the first table is used; an empty DataSet throws here.
            DataRow dataRow = dataSet.Tables[0].Rows[0];
            
			entity.Id = (System.Byte)dataRow["ID"];
			// OriginalId is reset to the stored Id so later key changes still address this row.
			entity.OriginalId = (System.Byte)dataRow["ID"];
			entity.SmtpServer = Convert.IsDBNull(dataRow["SmtpServer"]) ? null : (System.String)dataRow["SmtpServer"];
			entity.AuthenticationTypeId = (System.Byte)dataRow["AuthenticationTypeId"];
			entity.UserId = Convert.IsDBNull(dataRow["UserID"]) ? null : (System.String)dataRow["UserID"];
			entity.Password = Convert.IsDBNull(dataRow["Password"]) ? null : (System.String)dataRow["Password"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntityPersistable"/> object with criteria based on the child
		/// Property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		///		Use this method to load the entity and all it's property collections.
		///		This method should be used if you only want to lazy load some of the collection properties.
		///		<para>
		///			The entity is passed in so the same data can be loaded into the entity where it is coming from
		///			whether it is a store procedure where we about to populate a property of an object
		///		</para>
		/// </remarks>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The <see cref="IEntityPersistable"/> instance that is being loaded.</param>
		/// <param name="deep">Simple or Complex complex = true all 1st level properties / collections / lists, false = 1st level primitive properties</param>
		/// <param name="deepLoadType">Method used to load the 1st level properties</param>
		/// <param name="childTypes">.Child Types that should be loaded. If this is 'null' all properties will be loaded.</param>
		/// <param name="innerList">Property collections to exclude from loading DeepSession object that holds all the Inner Properties already loaded on a per Type basis; if null a new one is created and loaded.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.SmtpMailSetup entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored.
			if(entity == null)
			{
				return;
			}
			
			// No child handles are registered, so the loop below never runs.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// process the deep loads
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="BrataTo.Entities.SmtpMailSetup"/> object and all child objects using the "deepsave" method
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.SmtpMailSetup"/> object</param>
		/// <param name="deepSaveType">Method used to save the child objects members</param>
		/// <param name="childTypes">.Child Types that should be saved. If this is 'null' all members will be saved.</param>
		/// <param name="innerList">Hashtable of all objects already saved (to prevent recursion)</param>
		/// <returns>Indicating success or failure</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.SmtpMailSetup entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			
			// False is returned only for a null entity; otherwise the result is always true.
			if (entity == null)
				return false;
			
			// A live entity is saved before any children; a deleted one after them.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
			
			// The dictionary stays empty, so only the entity itself is saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// process the deep saves
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// for Delete deepsaves
			if (entity.IsDeleted)
				Save(transactionManager, entity);
			
			// The result of Save is not returned; a failed save must surface as an exception.
			return true;
		}
		#endregion
	}
}
