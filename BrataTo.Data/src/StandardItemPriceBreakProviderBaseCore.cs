#region Using Directives
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The data access class for the <see cref="StandardItemPriceBreak"/> object.
	///</summary>
	public abstract class StandardItemPriceBreakProviderBaseCore : EntityProviderBase<BrataTo.Entities.StandardItemPriceBreak, BrataTo.Entities.StandardItemPriceBreakKey>
	{		
		#region Custom Methods & Properties
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded, otherwise false.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.StandardItemPriceBreakKey key)
		{
			// The row version passed to the delete comes from the entity attached to the key when
			// there is one; otherwise an empty array is passed, so callers that need the version
			// checked must attach the entity.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remarks>
		/// Deletes based on the primary key(s).
		/// </remarks>
		/// <returns>Returns true if operation suceeded, otherwise false.</returns>
		public bool Delete(long _id, Byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remarks>
		/// Deletes based on the primary key(s).
		/// </remarks>
		/// <remarks>The current <see cref="TransactionManager"/> object.</remarks>
		/// <returns>Returns true if operation suceeded, otherwise false.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id, Byte[] _ts);
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.StandardItemPriceBreak Get(TransactionManager transactionManager, BrataTo.Entities.StandardItemPriceBreakKey key, int start, int pageLength)
		{
			// Only the Id part of the key is used for the lookup; the row version on the key plays
			// no part in a read.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
				/// <summary>
		///	Gets rows from the datasource based on the StandardItemId key.
		/// </summary>
		/// <param name="_standardItemId"></param>
		/// <returns>A TList of StandardItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<StandardItemPriceBreak> GetByStandardItemId(long _standardItemId)
		{
			// The count is initialised only because it is an out argument; the caller discards it.
			// Start 0 with int.MaxValue as page length asks for every matching row.
			int count = -1;
			return GetByStandardItemId(null, _standardItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the StandardItemId key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_standardItemId"></param>
		/// <returns>A TList of StandardItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<StandardItemPriceBreak> GetByStandardItemId(TransactionManager transactionManager, long _standardItemId)
		{
			// Same as the parameterless overload, but the read joins the given transaction.
			int count = -1;
			return GetByStandardItemId(transactionManager, _standardItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the StandardItemId key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_standardItemId"></param>
		/// <returns>A TList of StandardItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<StandardItemPriceBreak> GetByStandardItemId(TransactionManager transactionManager, long _standardItemId, int start, int pageLength)
		{
			// The total count is discarded; only the requested page is returned.
			int count = -1;
			return GetByStandardItemId(transactionManager, _standardItemId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the StandardItemId key.
		/// </summary>
		/// <param name="_standardItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>A TList of StandardItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<StandardItemPriceBreak> GetByStandardItemId(long _standardItemId, int start, int pageLength)
		{
			// A null transaction manager means the read runs outside any caller transaction.
			int count = -1;
			return GetByStandardItemId(null, _standardItemId, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets rows from the datasource based on the StandardItemId key.
		/// </summary>
		/// <param name="_standardItemId">Indicates the rows to fetch """ à <c>StandardItemFK_StandardItemPriceBreak_StandardItem</c>""" </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns></returns>
		public BrataTo.Entities.TList<StandardItemPriceBreak> GetByStandardItemId(long _standardItemId, int start, int pageLength, out int count)
		{
			return GetByStandardItemId(null, _standardItemId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the StandardItemId key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_standardItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A TList of StandardItemPriceBreak objects.</returns>
		public abstract BrataTo.Entities.TList<StandardItemPriceBreak> GetByStandardItemId(TransactionManager transactionManager, long _standardItemId, int start, int pageLength, out int count);
		
				/// <summary>
		///	Gets rows from the datasource based on the StandardItemId and Quantity key.
		/// </summary>
		/// <param name="_standardItemId"></param>
		/// <param name="_quantity"></param>
		/// <returns>A TList of StandardItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<StandardItemPriceBreak> GetByStandardItemIdQuantity(long _standardItemId, decimal _quantity)
		{
			// Paging defaults to all rows, so every break for this item and quantity is returned.
			int count = -1;
			return GetByStandardItemIdQuantity(null, _standardItemId, _quantity, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the StandardItemId and Quantity key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_standardItemId"></param>
		/// <param name="_quantity"></param>
		/// <returns>A TList of StandardItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<StandardItemPriceBreak> GetByStandardItemIdQuantity(TransactionManager transactionManager, long _standardItemId, decimal _quantity)
		{
			int count = -1;
			return GetByStandardItemIdQuantity(transactionManager, _standardItemId, _quantity, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the StandardItemId and Quantity key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_standardItemId"></param>
		/// <param name="_quantity"></param>
		/// <returns>A TList of StandardItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<StandardItemPriceBreak> GetByStandardItemIdQuantity(TransactionManager transactionManager, long _standardItemId, decimal _quantity, int start, int pageLength)
		{
			int count = -1;
			return GetByStandardItemIdQuantity(transactionManager, _standardItemId, _quantity, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the StandardItemId and Quantity key.
		/// </summary>
		/// <param name="_standardItemId"></param>
		/// <param name="_quantity"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>A TList of StandardItemPriceBreak objects.</returns>
		public BrataTo.Entities.TList<StandardItemPriceBreak> GetByStandardItemIdQuantity(long _standardItemId, decimal _quantity, int start, int pageLength)
		{
			int count = -1;
			return GetByStandardItemIdQuantity(null, _standardItemId, _quantity, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets rows from the datasource based on the StandardItemId and Quantity key.
		/// </summary>
		/// <param name="_standardItemId">Indicates the rows to fetch """ à <c>StandardItemFK_StandardItemPriceBreak_StandardItem</c>""" </param>
		/// <param name="_quantity">Indicates the rows to fetch """ à <c>UIX_StandardItemPriceBreak_StandardItemId_Quantity</c>""" </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns></returns>
		public BrataTo.Entities.TList<StandardItemPriceBreak> GetByStandardItemIdQuantity(long _standardItemId, decimal _quantity, int start, int pageLength, out int count)
		{
			return GetByStandardItemIdQuantity(null, _standardItemId, _quantity, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the StandardItemId and Quantity key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_standardItemId"></param>
		/// <param name="_quantity"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A TList of StandardItemPriceBreak objects.</returns>
		public abstract BrataTo.Entities.TList<StandardItemPriceBreak> GetByStandardItemIdQuantity(TransactionManager transactionManager, long _standardItemId, decimal _quantity, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets a row from the datasource based on the Id key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>A StandardItemPriceBreak object.</returns>
		public BrataTo.Entities.StandardItemPriceBreak GetById(long _id)
		{
			// Asks for all rows from 0, but the result is a single entity since Id is the primary
			// key.
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a row from the datasource based on the Id key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>A StandardItemPriceBreak object.</returns>
		public BrataTo.Entities.StandardItemPriceBreak GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a row from the datasource based on the Id key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>A StandardItemPriceBreak object.</returns>
		public BrataTo.Entities.StandardItemPriceBreak GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the datasource based on the Id key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>A StandardItemPriceBreak object.</returns>
		public BrataTo.Entities.StandardItemPriceBreak GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets a row from the datasource based on the Id key.
		/// </summary>
		/// <param name="_id">Indicates the rows to fetch """ à <c>StandardItemPriceBreakPK</c>""" </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns></returns>
		public BrataTo.Entities.StandardItemPriceBreak GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the datasource based on the Id key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A StandardItemPriceBreak object.</returns>
		public abstract BrataTo.Entities.StandardItemPriceBreak GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
						
	
		#endregion Custom Methods 
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;StandardItemPriceBreak&gt; From a IDataReader.
		/// </summary>
		/// <param name="reader">The <see cref="SqlDataReader" /> object to fill the dataSet from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>TList&lt;StandardItemPriceBreak&gt; created.</returns>
		public static BrataTo.Entities.TList<StandardItemPriceBreak> Fill(IDataReader reader, TList<StandardItemPriceBreak> rows, int start, int pageLength)
		{
			// Provider settings are read once per call, so a change to them mid-fill does not
			// affect rows already being loaded.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Paging is done on the client by reading and discarding rows. If the reader has
				// fewer rows than start, the list is returned exactly as passed in, with nothing
				// added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// A page length of zero or less adds no rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
				StandardItemPriceBreak c = null;
				
				if (useEntityFactory)
				{
					// The tracking key is the entity name plus the first column read as a long,
					// e.g. Id 42 gives "StandardItemPriceBreak|42". The first selected column must
					// therefore be the Id, or the cast fails.
					key = new System.Text.StringBuilder("StandardItemPriceBreak")
					.Append("|").Append((long)reader[0]).ToString();
					
					// With entity tracking on, an instance already tracked under this key is
					// returned instead of a new one, so two reads of the same row can share one
					// object.
					c = EntityManager.LocateOrCreate<StandardItemPriceBreak>(
					key.ToString(), 
					"StandardItemPriceBreak",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
					c = new StandardItemPriceBreak();
				// Columns are copied only when tracking is off, the instance is new (Added), the
				// load policy is PreserveChanges and the instance has no pending edits, or the
				// policy is DiscardChanges and it has pending edits. In every other case the
				// tracked instance keeps its current values.
				if (!enableEntityTracking ||
				c.EntityState == EntityState.Added ||
				(enableEntityTracking &&
				((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
				(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				)
				)
				{
					// Entity events are suppressed while the columns are set so loading does not
					// raise change notifications; they are turned back on once the entity is
					// marked unchanged.
					c.SuppressEntityEvents = true;
					// The column enumeration is one-based and the reader is zero-based, so Id (1)
					// reads index 0. The select list must keep the enumeration's column order.
					c.Id = (System.Int64)reader[((int)StandardItemPriceBreakColumn.Id - 1)];
					c.StandardItemId = (System.Int64)reader[((int)StandardItemPriceBreakColumn.StandardItemId - 1)];
					c.Quantity = (System.Decimal)reader[((int)StandardItemPriceBreakColumn.Quantity - 1)];
					c.UnitPrice = (System.Decimal)reader[((int)StandardItemPriceBreakColumn.UnitPrice - 1)];
					c.Ts = (System.Byte[])reader[((int)StandardItemPriceBreakColumn.Ts - 1)];
					// Only UnitPriceIncTax and ModifiedDatetime are checked for DBNull; a null in
					// any other column makes its direct cast throw.
					c.UnitPriceIncTax = (reader.IsDBNull(((int)StandardItemPriceBreakColumn.UnitPriceIncTax - 1)))?null:(System.Decimal?)reader[((int)StandardItemPriceBreakColumn.UnitPriceIncTax - 1)];
					c.EnteredIncTax = (System.Boolean)reader[((int)StandardItemPriceBreakColumn.EnteredIncTax - 1)];
					c.ModifiedDatetime = (reader.IsDBNull(((int)StandardItemPriceBreakColumn.ModifiedDatetime - 1)))?null:(System.DateTime?)reader[((int)StandardItemPriceBreakColumn.ModifiedDatetime - 1)];
					// The tracking key stays null when the entity factory is off.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the loaded values as the unchanged state, and copying
					// them to the originals afterwards makes later change detection compare
					// against what was read.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added whether or not its columns were refreshed, so the list can
				// hold tracked instances with unsaved edits.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="StandardItemPriceBreak"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader" /> object to fill the dataSet from.</param>
		/// <param name="entity">The <see cref="StandardItemPriceBreak"/> object.</param>
		public static void RefreshEntity(IDataReader reader, StandardItemPriceBreak entity)
		{
			// Only one row is read. If the reader is empty, the entity is left untouched and no
			// error is raised.
			if (!reader.Read()) return;
			
			// Column positions follow the same one-based enumeration as Fill, less one.
			entity.Id = (System.Int64)reader[((int)StandardItemPriceBreakColumn.Id - 1)];
			entity.StandardItemId = (System.Int64)reader[((int)StandardItemPriceBreakColumn.StandardItemId - 1)];
			entity.Quantity = (System.Decimal)reader[((int)StandardItemPriceBreakColumn.Quantity - 1)];
			entity.UnitPrice = (System.Decimal)reader[((int)StandardItemPriceBreakColumn.UnitPrice - 1)];
			entity.Ts = (System.Byte[])reader[((int)StandardItemPriceBreakColumn.Ts - 1)];
			entity.UnitPriceIncTax = (reader.IsDBNull(((int)StandardItemPriceBreakColumn.UnitPriceIncTax - 1)))?null:(System.Decimal?)reader[((int)StandardItemPriceBreakColumn.UnitPriceIncTax - 1)];
			entity.EnteredIncTax = (System.Boolean)reader[((int)StandardItemPriceBreakColumn.EnteredIncTax - 1)];
			entity.ModifiedDatetime = (reader.IsDBNull(((int)StandardItemPriceBreakColumn.ModifiedDatetime - 1)))?null:(System.DateTime?)reader[((int)StandardItemPriceBreakColumn.ModifiedDatetime - 1)];
			// Unlike Fill, the tracking key and original values are not touched here; only the
			// change state is reset.
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="StandardItemPriceBreak"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> object to fill the data from.</param>
		/// <param name="entity">The <see cref="StandardItemPriceBreak"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, StandardItemPriceBreak entity)
		{
			// Only the first row of the first table is used. An empty table makes this indexer
			// throw rather than return.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are read by name here, so the select order does not matter, but these names
			// must match the result set exactly.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.StandardItemId = (System.Int64)dataRow["StandardItemID"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			entity.UnitPrice = (System.Decimal)dataRow["UnitPrice"];
			entity.Ts = (System.Byte[])dataRow["TS"];
			// Only the two nullable columns are tested with Convert.IsDBNull; the others are cast
			// directly.
			entity.UnitPriceIncTax = Convert.IsDBNull(dataRow["UnitPriceIncTax"]) ? null : (System.Decimal?)dataRow["UnitPriceIncTax"];
			entity.EnteredIncTax = (System.Boolean)dataRow["EnteredIncTax"];
			entity.ModifiedDatetime = Convert.IsDBNull(dataRow["ModifiedDatetime"]) ? null : (System.DateTime?)dataRow["ModifiedDatetime"];
			entity.AcceptChanges();
		}
		#endregion 
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads DeepLoad property (<see cref="StandardItemIdSource"/>) using the Underlying Provider. 'StandardItemPriceBreak|StandardItemIdSource'
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="StandardItemPriceBreak"/> object to load.</param>
		/// <param name="deep">Specifies if the IList child properties of the child objects as well are to be filled.  Should be <c>true</c> when this method is called directly.</param>
		/// <param name="deepLoadType">Type of enumeration indicating whether to load all or to exclude some.</param>
		/// <param name="childTypes">BrataTo child Types so only properties that are <see cref="typeof"/> are loaded.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <remarks>Internal use only for recursive calls</remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.StandardItemPriceBreak entity, bool deep, BrataTo.Data.DeepLoadType deepLoadType, System.Type[] childTypes, BrataTo.Data.DeepSession innerList)
		{
			// A null entity is ignored rather than treated as an error.
			if (entity == null)
				return;	
		
			#region StandardItemIdSource	
			// The parent item is loaded only when the session allows this property and it is not
			// already set, so an existing parent object is never replaced.
			if (CanDeepLoad(entity, "StandardItem|StandardItemIdSource", deepLoadType, innerList) 
				&& entity.StandardItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.StandardItemId;
				// The tracked-entity cache is tried first, using a key built from the
				// StandardItemId; the database is queried only when no tracked instance exists.
				BrataTo.Entities.StandardItem tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.StandardItem>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.StandardItem), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.StandardItemIdSource = tmpEntity;
				else
					entity.StandardItemIdSource = DataRepository.StandardItemProvider.GetById(transactionManager, entity.StandardItemId);		
				
				// The recursive load runs only for a deep load and only when a parent was found.
				if (deep && entity.StandardItemIdSource != null)
				{
					// Children are skipped while the parent is deep-loaded and the flag is cleared
					// afterwards, so the parent's own collections are not expanded from here.
					innerList.SkipChildren = true;
				
					DataRepository.StandardItemProvider.DeepLoad(transactionManager, entity.StandardItemIdSource, deep, deepLoadType, childTypes, innerList);
				
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach (KeyValuePair<Delegate, object> handleItems in deepHandles.Values)
				handleItems.Key.DynamicInvoke((object[])handleItems.Value);
		}
		
		#region DeepSave Custom Method
		
		/// <summary>
		/// Saves all the provided <see cref="BrataTo.Entities.StandardItemPriceBreak"/> instances.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.StandardItemPriceBreak"/> instance to save.</param>
		/// <param name="deepSaveType">Specifies how to save the child object.</param>
		/// <param name="childTypes">BrataTo child Types so only properties that are <see cref="typeof"/> are loaded.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance to make sure we don't process the same object twice, eventually causing a <see cref="StackOverflowException"/> or an infinite loop.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.StandardItemPriceBreak entity, BrataTo.Data.DeepSaveType deepSaveType, System.Type[] childTypes, BrataTo.Data.DeepSession innerList)
		{
			// A null entity returns false; every other path returns true.
			if (entity == null)
				return false;	

			#region StandardItemIdSource
			// The parent item is saved first so that its Id, which may be new, can be copied into
			// StandardItemId before this row is written.
			if (CanDeepSave(entity, "StandardItem|StandardItemIdSource", deepSaveType, innerList) 
				&& entity.StandardItemIdSource != null)
			{
				DataRepository.StandardItemProvider.Save(transactionManager, entity.StandardItemIdSource);
				// This keeps the foreign key in step with the parent object, overwriting any value
				// set directly on StandardItemId.
				entity.StandardItemId = entity.StandardItemIdSource.Id;
			}			
			#endregion 
			
			// deep save the entity through it's hierarchy
			if (!entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// Call deep save function for all handles
			foreach (KeyValuePair<Delegate, object> handleItems in deepHandles.Values)
				handleItems.Key.DynamicInvoke((object[])handleItems.Value);

			// A deleted row is saved last, after the dependent handles, so dependent rows are
			// handled before it is removed.
			if (entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}

			return true;
		}
		#endregion
		
		#endregion
	} // end class
} // end namespace
