using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// This class is the base class for any <see cref="ItemPriceLookupProviderBaseCore"/> implementation.
	/// It exposes methods to retreive (select) and persist (insert, update, delete) 
	/// <see cref="BrataTo.Entities.ItemPriceLookup"/> objects using the app's
	/// default Data Access methodology (which can be powered by a typed DataSet, a 3rd party ORM tool, NHibernate,
	/// or any other custom solution you choose).
	/// </summary>
	public abstract class ItemPriceLookupProviderBaseCore : EntityProviderBase<BrataTo.Entities.ItemPriceLookup, BrataTo.Entities.ItemPriceLookupKey>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemPriceLookupProviderBaseCore"/> class.
		/// </summary>
		protected ItemPriceLookupProviderBaseCore() {}
		#endregion
	
		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ItemPriceLookupKey key)
		{
			// The composite key type is unwrapped to its single Id, so this overload and the Int64
			// overload reach the same delete.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int64 _id)
		{
			// A null transaction manager is passed, so the delete runs outside any caller
			// transaction.
			return Delete(null, _id);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id);
		#endregion
		
		#region Get By Foreign Key Functions
		#endregion

		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.ItemPriceLookup Get(TransactionManager transactionManager, BrataTo.Entities.ItemPriceLookupKey key, int start, int pageLength)
		{
			// Paging arguments pass through, but the lookup goes by primary key, so at most one
			// entity comes back.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_ItemPriceLookup index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.ItemPriceLookup"/> class.</returns>
		public BrataTo.Entities.ItemPriceLookup GetById(System.Int64 _id)
		{
			int count = -1;
			// The whole result is read from row 0 with no page limit, and the row count is
			// discarded.
			return GetById(null,_id, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_ItemPriceLookup index. 
		///		Fill up the <see cref="BrataTo.Entities.ItemPriceLookup"/> object if there is already an object with the same PK, otherwise return a new <c>TList&lt;ItemPriceLookup&gt;</c>
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.ItemPriceLookup"/>.</returns>
		public BrataTo.Entities.ItemPriceLookup GetById(System.Int64 _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(null, _id, start, pageLength, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_ItemPriceLookup index. 
		///		Fill up the <see cref="BrataTo.Entities.ItemPriceLookup"/> object if there is already an object with the same PK, otherwise return a new <c>TList&lt;ItemPriceLookup&gt;</c>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.ItemPriceLookup"/>.</returns>
		public BrataTo.Entities.ItemPriceLookup GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager,_id, 0, int.MaxValue, out count);
			
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_ItemPriceLookup index. 
		///		Fill up the <see cref="BrataTo.Entities.ItemPriceLookup"/> object if there is already an object with the same PK, otherwise return a new <c>TList&lt;ItemPriceLookup&gt;</c>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.ItemPriceLookup"/>.</returns>
		public BrataTo.Entities.ItemPriceLookup GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_ItemPriceLookup index.
		///		Fill up the <see cref="BrataTo.Entities.ItemPriceLookup"/> object if there is already an object with the same PK, otherwise return a new <c>TList&lt;ItemPriceLookup&gt;</c> 
		///		
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.ItemPriceLookup"/>.</returns>
		public BrataTo.Entities.ItemPriceLookup GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_ItemPriceLookup index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.ItemPriceLookup"/>.</returns>
		public abstract BrataTo.Entities.ItemPriceLookup GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
			
		#endregion
		#region Fill Methods
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemPriceLookupBase" /> object from the DataSource based on its primary key values.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader" /> with the Database values to fill.</param>
		/// <param name="rows">The list of <see cref="BrataTo.Entities.ItemPriceLookup"/> objects to fill.</param>
		/// <param name="start">Row number at which to start reading.</param> 
		/// <param name="pageLength">Number of rows to return.</param>
		public static BrataTo.Entities.TList<ItemPriceLookup> Fill(IDataReader reader, BrataTo.Entities.TList<ItemPriceLookup> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row in the reader - this is a fwd-only reader: this might hurt performance for large
			// resultsets
			for (int i = 0; i < start; i++)
			{
				// The reader is forward-only, so skipping to start costs one Read per skipped row.
				// If the result has start rows or fewer, the list comes back unchanged.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}

			// Reading stops after pageLength rows or when the reader runs out, whichever comes
			// first. A pageLength of 0 adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				string hashCode = null; 
				BrataTo.Entities.ItemPriceLookup c = null;				
				if (useEntityFactory)
				{
					// The tracking key is "ItemPriceLookup|" followed by the row's Id, so Id 42
					// gives "ItemPriceLookup|42". The same key must be produced for the same row
					// on every load, or LocateOrCreate will hand back a second instance instead of
					// the tracked one.
					hashCode = new StringBuilder("ItemPriceLookup").Append("|").Append((( reader[((int)ItemPriceLookupColumn.Id)]) == null ? (int)0 : (System.Int64)reader[((int)ItemPriceLookupColumn.Id)])).ToString();
					// With tracking enabled, an entity already registered under this key is
					// reused, so a repeat load can return the same object already held elsewhere.
					c = BrataTo.Entities.EntityManager.LocateOrCreate<ItemPriceLookup>(
					hashCode, 
					"ItemPriceLookup",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.ItemPriceLookup();
				}
				
				
				// Rows are overwritten only when tracking is off, the entity is new (Added), or
				// the load policy allows it: PreserveChanges refreshes only Unchanged entities so
				// local edits survive, while DiscardChanges overwrites entities that have pending
				// edits. An Unchanged entity under DiscardChanges, or a modified one under
				// PreserveChanges, is added to the list as it stands.
				if (!enableEntityTracking || c.EntityState == EntityState.Added ||
					(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || 
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Entity events stay suppressed while the columns are copied so the setters do
					// not raise change notifications for a load; they must be turned back on
					// before the entity is returned.
					c.SuppressEntityEvents = true;
					// Non-nullable columns are cast directly, so a DBNull in Id, BaseQty,
					// UnitCost, LineAmount, TaxRatep, AmountsIncTax, UnitPriceFromId or UnitPrice
					// throws an InvalidCastException. Only the nullable columns are checked with
					// IsDBNull.
					c.Id = (System.Int64)reader[((int)ItemPriceLookupColumn.Id)];
					c.ItemId = (reader.IsDBNull(((int)ItemPriceLookupColumn.ItemId)))?null:(System.Int32?)reader[((int)ItemPriceLookupColumn.ItemId)];
					c.ColourId = (reader.IsDBNull(((int)ItemPriceLookupColumn.ColourId)))?null:(System.Int32?)reader[((int)ItemPriceLookupColumn.ColourId)];
					c.SizeId = (reader.IsDBNull(((int)ItemPriceLookupColumn.SizeId)))?null:(System.Int32?)reader[((int)ItemPriceLookupColumn.SizeId)];
					c.BaseQty = (System.Decimal)reader[((int)ItemPriceLookupColumn.BaseQty)];
					c.UnitCost = (System.Decimal)reader[((int)ItemPriceLookupColumn.UnitCost)];
					c.LineAmount = (System.Decimal)reader[((int)ItemPriceLookupColumn.LineAmount)];
					c.Description = (reader.IsDBNull(((int)ItemPriceLookupColumn.Description)))?null:(System.String)reader[((int)ItemPriceLookupColumn.Description)];
					c.TaxCodeId = (reader.IsDBNull(((int)ItemPriceLookupColumn.TaxCodeId)))?null:(System.Int32?)reader[((int)ItemPriceLookupColumn.TaxCodeId)];
					c.TaxRatep = (System.Decimal)reader[((int)ItemPriceLookupColumn.TaxRatep)];
					c.AmountsIncTax = (System.Boolean)reader[((int)ItemPriceLookupColumn.AmountsIncTax)];
					c.UnitPriceFromId = (System.Byte)reader[((int)ItemPriceLookupColumn.UnitPriceFromId)];
					c.ItemNotes = (reader.IsDBNull(((int)ItemPriceLookupColumn.ItemNotes)))?null:(System.String)reader[((int)ItemPriceLookupColumn.ItemNotes)];
					c.UnitPrice = (System.Decimal)reader[((int)ItemPriceLookupColumn.UnitPrice)];
					// When the entity factory is not used, hashCode is still null, so such
					// entities carry no tracking key.
					c.EntityTrackingKey = hashCode;
					// AcceptChanges runs after all columns are set, so a freshly loaded row counts
					// as unchanged and is not saved back as an edit.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The original values are captured only after AcceptChanges, so they match
					// what was just read from the database.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the load policy left its values untouched, so the
				// list always mirrors the rows that were read.
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemPriceLookupBase" /> object from the DataSource based on its primary key values.
		/// The current list of <see cref="BrataTo.Entities.ItemPriceLookup"/> object's property values are refreshed with the new values from the DataSource.
		/// Mainly used for <see cref="DataSetProviderBase"/> implementation.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader" /> with the values to fill.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.ItemPriceLookup entity)
		{
			// Only the first row of the reader is used. On an empty reader the entity is left as
			// it was, and AcceptChanges is not called.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int64)reader[((int)ItemPriceLookupColumn.Id)];
			entity.ItemId = (reader.IsDBNull(((int)ItemPriceLookupColumn.ItemId)))?null:(System.Int32?)reader[((int)ItemPriceLookupColumn.ItemId)];
			entity.ColourId = (reader.IsDBNull(((int)ItemPriceLookupColumn.ColourId)))?null:(System.Int32?)reader[((int)ItemPriceLookupColumn.ColourId)];
			entity.SizeId = (reader.IsDBNull(((int)ItemPriceLookupColumn.SizeId)))?null:(System.Int32?)reader[((int)ItemPriceLookupColumn.SizeId)];
			entity.BaseQty = (System.Decimal)reader[((int)ItemPriceLookupColumn.BaseQty)];
			entity.UnitCost = (System.Decimal)reader[((int)ItemPriceLookupColumn.UnitCost)];
			entity.LineAmount = (System.Decimal)reader[((int)ItemPriceLookupColumn.LineAmount)];
			entity.Description = (reader.IsDBNull(((int)ItemPriceLookupColumn.Description)))?null:(System.String)reader[((int)ItemPriceLookupColumn.Description)];
			entity.TaxCodeId = (reader.IsDBNull(((int)ItemPriceLookupColumn.TaxCodeId)))?null:(System.Int32?)reader[((int)ItemPriceLookupColumn.TaxCodeId)];
			entity.TaxRatep = (System.Decimal)reader[((int)ItemPriceLookupColumn.TaxRatep)];
			entity.AmountsIncTax = (System.Boolean)reader[((int)ItemPriceLookupColumn.AmountsIncTax)];
			entity.UnitPriceFromId = (System.Byte)reader[((int)ItemPriceLookupColumn.UnitPriceFromId)];
			entity.ItemNotes = (reader.IsDBNull(((int)ItemPriceLookupColumn.ItemNotes)))?null:(System.String)reader[((int)ItemPriceLookupColumn.ItemNotes)];
			entity.UnitPrice = (System.Decimal)reader[((int)ItemPriceLookupColumn.UnitPrice)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemPriceLookupBase" /> object from the DataSource based on its primary key values.
		/// The current list of <see cref="BrataTo.Entities.ItemPriceLookup"/> object's property values are refreshed with the new values from the DataSource.
		/// Mainly used for <see cref="DataSetProviderBase"/> implementation.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet" /> object with the values to fill.</param>
		public static void RefreshEntity(System.Data.DataSet dataSet, BrataTo.Entities.ItemPriceLookup entity)
		{
			// Only the first row of the first table is read. An empty DataSet or an empty table
			// throws, and columns are looked up by their database names rather than by the column
			// enum used in the reader overloads.
			System.Data.DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int64)dataRow["ID"];
			entity.ItemId = Convert.IsDBNull(dataRow["ItemID"]) ? null : (System.Int32?)dataRow["ItemID"];
			entity.ColourId = Convert.IsDBNull(dataRow["ColourID"]) ? null : (System.Int32?)dataRow["ColourID"];
			entity.SizeId = Convert.IsDBNull(dataRow["SizeID"]) ? null : (System.Int32?)dataRow["SizeID"];
			entity.BaseQty = (System.Decimal)dataRow["BaseQty"];
			entity.UnitCost = (System.Decimal)dataRow["UnitCost"];
			entity.LineAmount = (System.Decimal)dataRow["LineAmount"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeID"]) ? null : (System.Int32?)dataRow["TaxCodeID"];
			entity.TaxRatep = (System.Decimal)dataRow["TaxRateP"];
			entity.AmountsIncTax = (System.Boolean)dataRow["AmountsIncTax"];
			entity.UnitPriceFromId = (System.Byte)dataRow["UnitPriceFromID"];
			entity.ItemNotes = Convert.IsDBNull(dataRow["ItemNotes"]) ? null : (System.String)dataRow["ItemNotes"];
			entity.UnitPrice = (System.Decimal)dataRow["UnitPrice"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections with your
		/// own custom defined <see cref="System.Type"/> collection. This overload is useful all in one
		/// call you can retrieve multiple child property collections to N levels, only traversing the children
		/// you specified.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemPriceLookup"/> object to load.</param>
		/// <param name="deep">Flag telling if you want to recurse into potential child collections.This parameter is ignored.</param>
		/// <param name="deepLoadType">Flag telling us how we should load the property collections
		///  of the supplied business object.</param>
		/// <param name="childTypes">
		///  <see cref="System.Type"/> Array allowing you to programatically indicate what child property collections
		/// you want to include or exclude from your query. This parameter overrides the deepLoadType parameter.
		/// </param>
		/// <param name="innerList">A 'hash table' of already processed types so that we don't hit an infinite recursion.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ItemPriceLookup entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is silently ignored.
			if (entity == null)
				return;
				
			// This table has no child collections, so the handle dictionary stays empty and the
			// loop below runs nothing. It remains so child loads could be queued and fired here.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			// fire all pending deep load handles
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}		
		#endregion
		
		#region DeepSave Methods
		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.ItemPriceLookup object graph with a <see cref="TransactionManager" /> object using only the specified child types and levels Deep.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemPriceLookup"/> object to save.</param>
		/// <param name="deepSaveType">An enumeration value of type <see cref="DeepSaveType"/> indicating what dependent property collections to save.</param>
		/// <param name="childTypes">Array of Type items indicating what child collections to save based on the type of collection.</param>
		/// <param name="innerList">A 'hash table' of already processed types so that we don't hit an infinite recursion.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ItemPriceLookup entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// False is returned only for a null entity; every other path returns true.
			if (entity == null)
			{
				return false;
			}

			// Save Root Entity through Provider
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			// There are no child collections to save, so no handles are queued.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			// fire all pending deep save handles
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
	
			// Save Root Entity through Provider, if not already saved
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);	
	
			return true;
		}
		#endregion	
		
	} // end class
} // end namespace
