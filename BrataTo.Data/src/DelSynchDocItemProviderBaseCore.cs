using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;


namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DelSynchDocItemProviderBaseCore"/> implementation.
	/// It exposes predefined CRUD methods.
	///</summary>
	public abstract class DelSynchDocItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.DelSynchDocItem, BrataTo.Entities.DelSynchDocItemKey>
	{	
		#region Delete Methods		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id)
		{
			// A null transaction manager runs the delete outside any transaction.
			return Delete(null, _id);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object. The transaction to execute under.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object. The transaction to execute under.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.DelSynchDocItemKey key)
		{
			// Delete by key uses only the Id column.
			return Delete(transactionManager, key.Id);
		}
		
		#endregion Delete Methods
	
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets DelSynchDocItem objects from the datasource by HeaderId column.
		/// 	
		/// 	Table "DelSynchDocItem" Primary Key(s)
        ///		Column: "Id" - PK, Int64, Not Null 
		/// </summary>
		/// <remarks>
		/// 	The results are retrieved from the <see cref="LoadPolicy"/> object specified through 
		/// 	the <see cref="DataRepository"/> object that instantiated this class.
		/// 	The results depends upon the layer where the DataRepository object where created.
		/// 	<br/><br/>
		/// 	- If created from an instance through a DataRepository instance, that layer's implementation
		/// 	  gets called.<br/>
		/// 	- If created from an instance through a DataRepository type class
		/// 	  (DataRepository.LayerName.EntityName), the DataAccessLayerFromEntityAttribute's implementation is called.<br/>
		/// 	- If created from an instance through a DataRepository type class without
		/// 	  the DataAccessLayerFromEntityAttribute attribute set, the SqlServerDataProvider
		/// 	  layer's implementation is called.<br/>
		/// 	- Defaults to the SqlServerDataProvider layer's Get method implementation.
		/// </remarks>
		/// <param name="_headerId"></param>
		/// <returns>Returns a collection of DelSynchDocItem objects</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DelSynchDocItem> GetByHeaderId(long _headerId)
		{
			int count = -1;
			// A start of 0 and a page length of int.MaxValue return every matching row. The total
			// count is discarded.
			return GetByHeaderId(_headerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets DelSynchDocItem objects from the datasource by HeaderId column.
		/// 	
		/// 	Table "DelSynchDocItem" Primary Key(s)
        ///		Column: "Id" - PK, Int64, Not Null 
		/// </summary>
		/// <remarks>
		/// 	The results are retrieved from the <see cref="LoadPolicy"/> object specified through 
		/// 	the <see cref="DataRepository"/> object that instantiated this class.
		/// 	The results depends upon the layer where the DataRepository object where created.
		/// 	<br/><br/>
		/// 	- If created from an instance through a DataRepository instance, that layer's implementation
		/// 	  gets called.<br/>
		/// 	- If created from an instance through a DataRepository type class
		/// 	  (DataRepository.LayerName.EntityName), the DataAccessLayerFromEntityAttribute's implementation is called.<br/>
		/// 	- If created from an instance through a DataRepository type class without
		/// 	  the DataAccessLayerFromEntityAttribute attribute set, the SqlServerDataProvider
		/// 	  layer's implementation is called.<br/>
		/// 	- Defaults to the SqlServerDataProvider layer's Get method implementation.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object. The transaction to execute under.</param>
		/// <param name="_headerId"></param>
		/// <returns>Returns a collection of DelSynchDocItem objects</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DelSynchDocItem> GetByHeaderId(TransactionManager transactionManager, long _headerId)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets DelSynchDocItem objects from the datasource by HeaderId column.
		/// 	
		/// 	Table "DelSynchDocItem" Primary Key(s)
        ///		Column: "Id" - PK, Int64, Not Null 
		/// </summary>
		/// <remarks>
		/// 	The results are retrieved from the <see cref="LoadPolicy"/> object specified through 
		/// 	the <see cref="DataRepository"/> object that instantiated this class.
		/// 	The results depends upon the layer where the DataRepository object where created.
		/// 	<br/><br/>
		/// 	- If created from an instance through a DataRepository instance, that layer's implementation
		/// 	  gets called.<br/>
		/// 	- If created from an instance through a DataRepository type class
		/// 	  (DataRepository.LayerName.EntityName), the DataAccessLayerFromEntityAttribute's implementation is called.<br/>
		/// 	- If created from an instance through a DataRepository type class without
		/// 	  the DataAccessLayerFromEntityAttribute attribute set, the SqlServerDataProvider
		/// 	  layer's implementation is called.<br/>
		/// 	- Defaults to the SqlServerDataProvider layer's Get method implementation.
		/// </remarks>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a collection of DelSynchDocItem objects</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DelSynchDocItem> GetByHeaderId(long _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets DelSynchDocItem objects from the datasource by HeaderId column.
		/// 	
		/// 	Table "DelSynchDocItem" Primary Key(s)
        ///		Column: "Id" - PK, Int64, Not Null 
		/// </summary>
		/// <remarks>
		/// 	The results are retrieved from the <see cref="LoadPolicy"/> object specified through 
		/// 	the <see cref="DataRepository"/> object that instantiated this class.
		/// 	The results depends upon the layer where the DataRepository object where created.
		/// 	<br/><br/>
		/// 	- If created from an instance through a DataRepository instance, that layer's implementation
		/// 	  gets called.<br/>
		/// 	- If created from an instance through a DataRepository type class
		/// 	  (DataRepository.LayerName.EntityName), the DataAccessLayerFromEntityAttribute's implementation is called.<br/>
		/// 	- If created from an instance through a DataRepository type class without
		/// 	  the DataAccessLayerFromEntityAttribute attribute set, the SqlServerDataProvider
		/// 	  layer's implementation is called.<br/>
		/// 	- Defaults to the SqlServerDataProvider layer's Get method implementation.
		/// </remarks>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a collection of DelSynchDocItem objects</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DelSynchDocItem> GetByHeaderId(long _headerId, int start, int pageLength, out int count)
		{
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets DelSynchDocItem objects from the datasource by HeaderId column.
		/// 	
		/// 	Table "DelSynchDocItem" Primary Key(s)
        ///		Column: "Id" - PK, Int64, Not Null 
		/// </summary>
		/// <remarks>
		/// 	The results are retrieved from the <see cref="LoadPolicy"/> object specified through 
		/// 	the <see cref="DataRepository"/> object that instantiated this class.
		/// 	The results depends upon the layer where the DataRepository object where created.
		/// 	<br/><br/>
		/// 	- If created from an instance through a DataRepository instance, that layer's implementation
		/// 	  gets called.<br/>
		/// 	- If created from an instance through a DataRepository type class
		/// 	  (DataRepository.LayerName.EntityName), the DataAccessLayerFromEntityAttribute's implementation is called.<br/>
		/// 	- If created from an instance through a DataRepository type class without
		/// 	  the DataAccessLayerFromEntityAttribute attribute set, the SqlServerDataProvider
		/// 	  layer's implementation is called.<br/>
		/// 	- Defaults to the SqlServerDataProvider layer's Get method implementation.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object. The transaction to execute under.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a collection of DelSynchDocItem objects</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DelSynchDocItem> GetByHeaderId(TransactionManager transactionManager, long _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets DelSynchDocItem objects from the datasource by HeaderId column.
		/// 	
		/// 	Table "DelSynchDocItem" Primary Key(s)
        ///		Column: "Id" - PK, Int64, Not Null 
		/// </summary>
		/// <remarks>
		/// 	The results are retrieved from the <see cref="LoadPolicy"/> object specified through 
		/// 	the <see cref="DataRepository"/> object that instantiated this class.
		/// 	The results depends upon the layer where the DataRepository object where created.
		/// 	<br/><br/>
		/// 	- If created from an instance through a DataRepository instance, that layer's implementation
		/// 	  gets called.<br/>
		/// 	- If created from an instance through a DataRepository type class
		/// 	  (DataRepository.LayerName.EntityName), the DataAccessLayerFromEntityAttribute's implementation is called.<br/>
		/// 	- If created from an instance through a DataRepository type class without
		/// 	  the DataAccessLayerFromEntityAttribute attribute set, the SqlServerDataProvider
		/// 	  layer's implementation is called.<br/>
		/// 	- Defaults to the SqlServerDataProvider layer's Get method implementation.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object. The transaction to execute under.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a collection of DelSynchDocItem objects</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.DelSynchDocItem> GetByHeaderId(TransactionManager transactionManager, long _headerId, int start, int pageLength, out int count);
							
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object that is used to encapsulate database transactions.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.DelSynchDocItem Get(TransactionManager transactionManager, BrataTo.Entities.DelSynchDocItemKey key, int start, int pageLength)
		{
			// Get by key forwards to GetById using only the key's Id.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets a DelSynchDocItem by its Id column.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DelSynchDocItem"/> class.</returns>
		public BrataTo.Entities.DelSynchDocItem GetById(long _id)
		{
			int count = -1;
			// The record count is read into a local and discarded. Without a transaction manager,
			// the call runs outside any transaction.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a DelSynchDocItem by its Id column.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DelSynchDocItem"/> class.</returns>
		public BrataTo.Entities.DelSynchDocItem GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a DelSynchDocItem by its Id column.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object. The transaction to execute under.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DelSynchDocItem"/> class.</returns>
		public BrataTo.Entities.DelSynchDocItem GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a DelSynchDocItem by its Id column.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object. The transaction to execute under.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DelSynchDocItem"/> class.</returns>
		public BrataTo.Entities.DelSynchDocItem GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a DelSynchDocItem by its Id column.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DelSynchDocItem"/> class.</returns>
		public BrataTo.Entities.DelSynchDocItem GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a DelSynchDocItem by its Id column.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object. The transaction to execute under.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DelSynchDocItem"/> class.</returns>
		public abstract BrataTo.Entities.DelSynchDocItem GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		
		#endregion Get By Index Functions
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;DelSynchDocItem&gt;
		/// with the results of a DataReader.
		/// </summary>
		/// <remarks>
		/// The DataReader must of course be positioned before all the results.
		/// Meant for internal use.
		/// </remarks>
		/// <param name="reader">DataReader to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A collection with items inserted.</returns>
		public static TList<DelSynchDocItem> Fill(IDataReader reader, TList<DelSynchDocItem> rows, int start, int pageLength)
		{	
			// Provider settings are read once per call, so every row in one fill uses the same
			// factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if ( !reader.Read() )
					return rows; // not enough rows, just return			
			}
			
			for (int i = 0; i < pageLength; i++)
			{
				// Running out of rows ends the page early. A page may hold fewer than pageLength
				// items, and zero or a negative pageLength adds none.
				if (!reader.Read()) break; // we are done
				
				string key = null;
				
				DelSynchDocItem c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name and the primary key joined by a pipe, e.g.
					// "DelSynchDocItem|42". Every row with the same Id therefore resolves to one
					// shared tracked instance.
					key = new System.Text.StringBuilder("DelSynchDocItem")
					.Append("|").Append((System.Int64)reader[((int)DelSynchDocItemColumn.Id - 1)])
					.ToString();
					c = EntityManager.LocateOrCreate<DelSynchDocItem>(
					key.ToString(), // EntityTrackingKey
					"DelSynchDocItem",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Should track entities

				}
				else
				{
					c = new DelSynchDocItem();
				}
				
				// The row is overwritten only when tracking is off, when the entity is newly
				// added, or when the load policy allows it. PreserveChanges refreshes only
				// unchanged entities so local edits survive. DiscardChanges overwrites only
				// entities with pending changes. In every other case the tracked instance keeps
				// its in-memory values but is still added to the result.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(
						enableEntityTracking && 
						(
							(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
							(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)
					)
				) 
				{	
                	
					// Events are suppressed while the columns are assigned so that loading from
					// the database does not raise change notifications for every property.
					c.SuppressEntityEvents = true;
					// Column enum values are one-based while reader ordinals are zero-based, hence
					// the minus one. The enum order must match the select list's column order
					// exactly, or values land in the wrong properties or the casts throw.
					c.Id = (System.Int64)reader[((int)DelSynchDocItemColumn.Id - 1)];
					c.HeaderId = (System.Int64)reader[((int)DelSynchDocItemColumn.HeaderId - 1)];
					c.ItemId = (reader.IsDBNull(((int)DelSynchDocItemColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)DelSynchDocItemColumn.ItemId - 1)];
					c.SizeId = (reader.IsDBNull(((int)DelSynchDocItemColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)DelSynchDocItemColumn.SizeId - 1)];
					c.ColourId = (reader.IsDBNull(((int)DelSynchDocItemColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)DelSynchDocItemColumn.ColourId - 1)];
					c.Quantity = (System.Decimal)reader[((int)DelSynchDocItemColumn.Quantity - 1)];
					c.UnitCost = (System.Decimal)reader[((int)DelSynchDocItemColumn.UnitCost - 1)];
					c.UnitPriceExTax = (reader.IsDBNull(((int)DelSynchDocItemColumn.UnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)DelSynchDocItemColumn.UnitPriceExTax - 1)];
					c.LineAmountExTax = (reader.IsDBNull(((int)DelSynchDocItemColumn.LineAmountExTax - 1)))?null:(System.Decimal?)reader[((int)DelSynchDocItemColumn.LineAmountExTax - 1)];
					c.LineAmountIncTax = (reader.IsDBNull(((int)DelSynchDocItemColumn.LineAmountIncTax - 1)))?null:(System.Decimal?)reader[((int)DelSynchDocItemColumn.LineAmountIncTax - 1)];
					c.UnitPriceIncTax = (reader.IsDBNull(((int)DelSynchDocItemColumn.UnitPriceIncTax - 1)))?null:(System.Decimal?)reader[((int)DelSynchDocItemColumn.UnitPriceIncTax - 1)];
					c.TaxCodeId = (reader.IsDBNull(((int)DelSynchDocItemColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)DelSynchDocItemColumn.TaxCodeId - 1)];
					c.Description = (reader.IsDBNull(((int)DelSynchDocItemColumn.Description - 1)))?null:(System.String)reader[((int)DelSynchDocItemColumn.Description - 1)];
					// The key stays null when the entity factory is not used. Such entities are
					// then not tied to a tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded state as unchanged, so a later save
					// does not treat loaded rows as edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Original values are copied after AcceptChanges so change detection compares
					// against what was just read.
					c.CopyCurrentColumnsToOriginal(); // Finally, always make sure the original columns are set properly
				}
				
				// The entity is added even when the condition above skipped refreshing it, so the
				// result always has one element per row read.
				rows.Add(c);
			}
			return rows;
		}
		
		#endregion 
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DelSynchDocItem"/> object from the <see cref="DataReader"/>.
		/// </summary>
		/// <remarks>Meant for internal use.</remarks>
		/// <param name="reader">The DataReader active object to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.DelSynchDocItem"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, DelSynchDocItem entity)
		{
			// If the reader has no row, the entity is left unchanged and no error is raised.
			if (!reader.Read())
				return;
			
			// Ordinals follow the same one-based column enum as Fill, so the reader must return
			// columns in that order.
			entity.Id = (System.Int64)reader[((int)DelSynchDocItemColumn.Id - 1)];
			entity.HeaderId = (System.Int64)reader[((int)DelSynchDocItemColumn.HeaderId - 1)];
			entity.ItemId = (reader.IsDBNull(((int)DelSynchDocItemColumn.ItemId - 1)))?null:(System.Int32?)reader[((int)DelSynchDocItemColumn.ItemId - 1)];
			entity.SizeId = (reader.IsDBNull(((int)DelSynchDocItemColumn.SizeId - 1)))?null:(System.Int32?)reader[((int)DelSynchDocItemColumn.SizeId - 1)];
			entity.ColourId = (reader.IsDBNull(((int)DelSynchDocItemColumn.ColourId - 1)))?null:(System.Int32?)reader[((int)DelSynchDocItemColumn.ColourId - 1)];
			entity.Quantity = (System.Decimal)reader[((int)DelSynchDocItemColumn.Quantity - 1)];
			entity.UnitCost = (System.Decimal)reader[((int)DelSynchDocItemColumn.UnitCost - 1)];
			entity.UnitPriceExTax = (reader.IsDBNull(((int)DelSynchDocItemColumn.UnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)DelSynchDocItemColumn.UnitPriceExTax - 1)];
			entity.LineAmountExTax = (reader.IsDBNull(((int)DelSynchDocItemColumn.LineAmountExTax - 1)))?null:(System.Decimal?)reader[((int)DelSynchDocItemColumn.LineAmountExTax - 1)];
			entity.LineAmountIncTax = (reader.IsDBNull(((int)DelSynchDocItemColumn.LineAmountIncTax - 1)))?null:(System.Decimal?)reader[((int)DelSynchDocItemColumn.LineAmountIncTax - 1)];
			entity.UnitPriceIncTax = (reader.IsDBNull(((int)DelSynchDocItemColumn.UnitPriceIncTax - 1)))?null:(System.Decimal?)reader[((int)DelSynchDocItemColumn.UnitPriceIncTax - 1)];
			entity.TaxCodeId = (reader.IsDBNull(((int)DelSynchDocItemColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)DelSynchDocItemColumn.TaxCodeId - 1)];
			entity.Description = (reader.IsDBNull(((int)DelSynchDocItemColumn.Description - 1)))?null:(System.String)reader[((int)DelSynchDocItemColumn.Description - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DelSynchDocItem"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <remarks>Meant for internal use.</remarks>
		/// <param name="dataSet">The DataSet to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.DelSynchDocItem"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, DelSynchDocItem entity)
		{
			// Only the first row of the first table is used, and indexing throws if the set has no
			// table or no row. Columns here are read by name, so their order does not matter.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int64)dataRow["Id"];
			entity.HeaderId = (System.Int64)dataRow["HeaderId"];
			entity.ItemId = Convert.IsDBNull(dataRow["ItemId"]) ? null : (System.Int32?)dataRow["ItemId"];
			entity.SizeId = Convert.IsDBNull(dataRow["SizeId"]) ? null : (System.Int32?)dataRow["SizeId"];
			entity.ColourId = Convert.IsDBNull(dataRow["ColourId"]) ? null : (System.Int32?)dataRow["ColourId"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			entity.UnitCost = (System.Decimal)dataRow["UnitCost"];
			entity.UnitPriceExTax = Convert.IsDBNull(dataRow["UnitPriceExTax"]) ? null : (System.Decimal?)dataRow["UnitPriceExTax"];
			entity.LineAmountExTax = Convert.IsDBNull(dataRow["LineAmountExTax"]) ? null : (System.Decimal?)dataRow["LineAmountExTax"];
			entity.LineAmountIncTax = Convert.IsDBNull(dataRow["LineAmountIncTax"]) ? null : (System.Decimal?)dataRow["LineAmountIncTax"];
			entity.UnitPriceIncTax = Convert.IsDBNull(dataRow["UnitPriceIncTax"]) ? null : (System.Decimal?)dataRow["UnitPriceIncTax"];
			entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeId"]) ? null : (System.Int32?)dataRow["TaxCodeId"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			// Unlike Fill, the entity's original column values are not copied here.
			entity.AcceptChanges();
		}
		
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property collections and 
		/// the dependent property objects in this Entity. 
		/// The amount of "depth" to load is based on the values of the
		///  <see cref="DeepLoadType"/> enumeration. 
		///  Returns true if successful,
		/// false if the object was not found, the key was empty or there was an error.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.DelSynchDocItem"/> object to load.</param>
		/// <param name="deep">Boolean. If true, dependent property objects specified by deepLoadType are loaded.</param>
		/// <param name="deepLoadType">Type that is derived from the <see cref="DeepLoadType"/> enumeration defines which property objects are to be loaded.</param>
		/// <param name="childTypes">Composite Property Types <see cref="System.Array"/> to Exclude or Include when deep loading.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Returns a typed <see cref="BrataTo.Entities.DelSynchDocItem"/> object.</returns>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.DelSynchDocItem entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored without error.
			if (entity == null)
				return;

			#region DelSynchDocHeader

			/// If criteria is satisfied, go ahead and fetch the HeaderIdSource object.
			if (CanDeepLoad(entity, "DelSynchDocHeader|HeaderIdSource", deepLoadType, innerList) 
				 && entity.HeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.HeaderId;
				// A tracked header instance is reused before the database is queried, which keeps
				// one object per header key when tracking is on.
				BrataTo.Entities.DelSynchDocHeader tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DelSynchDocHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DelSynchDocHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.HeaderIdSource = tmpEntity;
				}
				else
				{
					// This may still return null when no header row exists, in which case the
					// nested deep load below is skipped.
					entity.HeaderIdSource = DataRepository.DelSynchDocHeaderProvider.GetById(transactionManager, entity.HeaderId);
				}
				
				// Deep load the header
				if (deep && entity.HeaderIdSource != null)
				{
					// Children are skipped while the header is deep loaded, so loading the header
					// does not recurse back into its item collections. The flag is reset
					// afterwards for the rest of this session.
					innerList.SkipChildren = true;
					DataRepository.DelSynchDocHeaderProvider.DeepLoad(transactionManager, entity.HeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			#endregion 
			
			
			Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<System.Delegate, object>>();
			foreach(var handle in deepHandles.Values)
			{			
				handle.Key.DynamicInvoke(handle.Value as object[]);
			}
			
		}

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection and only N Levels Deep based on DeepSaveType.
		/// </summary>
		/// <remarks>
		///  Use this method to Save the child Property collections with the consideration of the 
		///  deepSaveType to Save all Dependent or Hierarchical Child Property collection and 
		/// the dependent property ojects in this Entity. 
		/// The amount of "depth" to load is based on the 
		/// <see cref="DeepLoadType"/> enumeration.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.DelSynchDocItem"/> instance</param>
		/// <param name="deepSaveType">Type that is derived from the <see cref="DeepSaveType"/> enumeration.</param>
		/// <param name="childTypes">Composite Property Types <see cref="Array"/> to Exclude or Include when deep saving</param>
		/// <param name="innerList">A <see cref="Hashtable"/> to avoid infinite recursion in a deep operation.</param>
		/// <returns>Returns true if deep save was successful false otherwise.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.DelSynchDocItem entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports failure rather than throwing.
			if (entity == null)
				return false;

			#region DelSynchDocHeader

			// The header is saved before the item so that a newly inserted header has its Id
			// before the item's HeaderId is set from it.
			if (CanDeepSave(entity, "DelSynchDocHeader|HeaderIdSource", deepSaveType, innerList) 
					 && entity.HeaderIdSource != null)
			{
				DataRepository.DelSynchDocHeaderProvider.Save(transactionManager, entity.HeaderIdSource);
				// update the key
				entity.HeaderId = entity.HeaderIdSource.Id;
			}
			#endregion

			// Save properties
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			
			Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<System.Delegate, object>>();
			foreach(var handle in deepHandles.Values)
			{			
				handle.Key.DynamicInvoke(handle.Value as object[]);
			}
			
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			return true;
		}
	
		#endregion
	} // end class
	
	#region DelSynchDocItemFilterBuilder
	
	/// <summary>
	/// Represents a Sql WHERE clause filter for Table.
	/// </summary>
	/// <remarks>
	/// Wraps a string builder that creates a SQL where clause based on the support predicates.
	/// </remarks>
	/// <example>
	/// Note that the typed filter builders do NOT include the WHERE keyword.
	/// If more than one .Where is applied then it automatically includes the AND operator which
	/// may need to be changed by calling the .AppendOr() or .Append(FilterBuilder) methods.
	/// <code>
	/// DelSynchDocItemFilterBuilder filter = new DelSynchDocItemFilterBuilder();
	/// filter.BeginBlock();
	/// filter.AppendEqual(DelSynchDocItemColumn.FirstName, "Sample");
	/// filter.AppendOr();
	/// filter.AppendEqual(DelSynchDocItemColumn.FirstName, "Sample1");
	/// filter.AppendOr();
	/// filter.AppendEqual(DelSynchDocItemColumn.FirstName, "Sample2");
	/// filter.AppendOr();
	/// filter.AppendEqual(DelSynchDocItemColumn.FirstName, "Sample3");
	/// filter.AppendOr();
	/// filter.AppendEqual(DelSynchDocItemColumn.FirstName, "Sample4");
	/// filter.BeginBlock();
	/// filter.AppendLike(DelSynchDocItemColumn.LastName, "Example");
	/// filter.AppendOr();
	/// filter.AppendLike(DelSynchDocItemColumn.LastName, "Test");
	/// filter.EndBlock();
	/// filter.EndBlock();
	/// filter.AppendLike(DelSynchDocItemColumn.FirstName, "Sa%");
	///
	/// string whereClause = filter.ToString();
	/// </code>
	/// This produces the following where clause to pass into the Find method: 
	/// <code>
	/// ((FirstName = @FirstName0 OR FirstName = @FirstName1 OR FirstName = @FirstName2 OR FirstName = @FirstName3 OR FirstName = @FirstName4) AND (LastName LIKE @LastName5 OR LastName LIKE @LastName6) AND FirstName LIKE @FirstName7)
	/// </code></example>
	/// <seealso cref="SqlFilterBuilder{TColumn}"/>
	/// <seealso cref="BrataTo.Entities.DelSynchDocItemColumn"/>
	/// <seealso cref="SqlUtil"/>
	[CLSCompliant(true)]
	public class DelSynchDocItemFilterBuilder : SqlFilterBuilder<BrataTo.Entities.DelSynchDocItemColumn>
	{
        #region Constructors
		
        /// <summary>
        /// 	Initializes a new instance of the DelSynchDocItemFilterBuilder class.
        /// </summary>
		public DelSynchDocItemFilterBuilder() : base()
		{ }
		
        /// <summary>
        /// 	Initializes a new instance of the DelSynchDocItemFilterBuilder class.
        /// </summary>
		public DelSynchDocItemFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{ }
		
        /// <summary>
        /// 	Initializes a new instance of the DelSynchDocItemFilterBuilder class.
        /// </summary>
		public DelSynchDocItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{ }
		#endregion Constructors
	}
	
	#endregion DelSynchDocItemFilterBuilder
	
	#region DelSynchDocItemParameterBuilder
	
	/// <summary>
	/// Represents a ADO.NET parameterized Sql WHERE clause filter for Table.
	/// </summary>
	/// <remarks>
	/// Wraps a string builder that creates a parameterized SQL where clause and its associated parameters based on the support predicates.
	/// </remarks>
	/// <example>
	/// Note that the typed filter builders do NOT include the WHERE keyword.
	/// If more than one .Where is applied then it automatically includes the AND operator which
	/// may need to be changed by calling the .AppendOr() or .Append(FilterBuilder) methods.
	/// <code>
	/// DelSynchDocItemParameterBuilder filter = new DelSynchDocItemParameterBuilder();
	/// filter.BeginBlock();
	/// filter.AppendEqual(DelSynchDocItemColumn.FirstName, "Sample");
	/// filter.AppendOr();
	/// filter.AppendEqual(DelSynchDocItemColumn.FirstName, "Sample1");
	/// filter.AppendOr();
	/// filter.AppendEqual(DelSynchDocItemColumn.FirstName, "Sample2");
	/// filter.AppendOr();
	/// filter.AppendEqual(DelSynchDocItemColumn.FirstName, "Sample3");
	/// filter.AppendOr();
	/// filter.AppendEqual(DelSynchDocItemColumn.FirstName, "Sample4");
	/// filter.BeginBlock();
	/// filter.AppendLike(DelSynchDocItemColumn.LastName, "Example");
	/// filter.AppendOr();
	/// filter.AppendLike(DelSynchDocItemColumn.LastName, "Test");
	/// filter.EndBlock();
	/// filter.EndBlock();
	/// filter.AppendLike(DelSynchDocItemColumn.FirstName, "Sa%");
	///
	/// string whereClause = filter.ToString();
	/// </code>
	/// This produces the following where clause to pass into the Find method: 
	/// <code>
	/// ((FirstName = @FirstName0 OR FirstName = @FirstName1 OR FirstName = @FirstName2 OR FirstName = @FirstName3 OR FirstName = @FirstName4) AND (LastName LIKE @LastName5 OR LastName LIKE @LastName6) AND FirstName LIKE @FirstName7)
	/// </code></example>
	/// <seealso cref="SqlUtil"/>
	/// <seealso cref="SqlFilterBuilder{TColumn}"/>
	/// <seealso cref="BrataTo.Entities.DelSynchDocItemColumn"/>
	[CLSCompliant(true)]
	public class DelSynchDocItemParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.DelSynchDocItemColumn>
	{
        #region Constructors
		
        /// <summary>
        /// 	Initializes a new instance of the DelSynchDocItemParameterBuilder class.
        /// </summary>
		public DelSynchDocItemParameterBuilder() : base()
		{ }
		
        /// <summary>
        /// 	Initializes a new instance of the DelSynchDocItemParameterBuilder class.
        /// </summary>
		public DelSynchDocItemParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{ }
		
        /// <summary>
        /// 	Initializes a new instance of the DelSynchDocItemParameterBuilder class.
        /// </summary>
		public DelSynchDocItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{ }
		#endregion Constructors
	}
	
	#endregion DelSynchDocItemParameterBuilder
	
	#region DelSynchDocItemSortBuilder

	/// <summary>
	/// Represents a Sql ORDER BY clause filter for Table.
	/// </summary>
	/// <remarks>
	/// Wraps a string builder that creates a SQL ORDER BY clause based on the nested/chained IComparer classes.
	/// </remarks>
	/// <seealso cref="SqlSortBuilder{TColumn}"/>
	/// <seealso cref="BrataTo.Entities.DelSynchDocItemColumn"/>
	/// <seealso cref="SqlUtil"/>
	[CLSCompliant(true)]
	public class DelSynchDocItemSortBuilder : SqlSortBuilder<BrataTo.Entities.DelSynchDocItemColumn>
	{
	
	#region Constructors

	/// <summary>
		/// Initializes a new instance of the DelSynchDocItemSortBuilder class.
		/// </summary>
		public DelSynchDocItemSortBuilder() : base() {}

		#endregion Constructors
	}
	#endregion

} // end namespace
