using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Text;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="DelSynchDocDecProvider"/> that 
	/// provides the base implementation of the core Save, Delete and GetByXX methods.
	///</summary>
	public abstract class DelSynchDocDecProviderBaseCore : EntityProviderBase<BrataTo.Entities.DelSynchDocDec, BrataTo.Entities.DelSynchDocDecKey>
	{			
		#region Abstract Methods
		
		/// <summary>
		///  Deletes a row from the DataSource by primary key
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation is suceessful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id);
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the FK_DelSynchDocDec_DelSynchDocHeader key.
		///		FK_DelSynchDocDec_DelSynchDocHeader Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">The sequence number of the first row to return, for paging.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The number of rows returned is populated in this integer variable</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DelSynchDocDec objects.</returns>
		public abstract BrataTo.Entities.TList<DelSynchDocDec> GetByHeaderId(TransactionManager transactionManager, System.Int64 _headerId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_DelSynchDocDec index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">The sequence number of the first row to return, for paging.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The number of rows returned is populated in this integer variable</param>
		/// <returns>Returns an instance of BrataTo.Entities.DelSynchDocDec class.</returns>
		public abstract BrataTo.Entities.DelSynchDocDec GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		
		#endregion "Abstract Methods"

		/// <summary>
		///  Deletes a row from the DataSource by primary key
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.DelSynchDocDecKey key)
		{
			// Only the Id part of the key is used for the delete.
			return Delete(transactionManager, key.Id);
		}

		/// <summary>
		///  Deletes a row from the DataSource by primary key
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int64 _id)
		{
			// A null transaction manager means the delete runs outside any caller transaction.
			return Delete(null, _id);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the FK_DelSynchDocDec_DelSynchDocHeader foreign key. 	
		///		FK_DelSynchDocDec_DelSynchDocHeader Description: 
		/// </summary>
		/// <param name="_headerId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DelSynchDocDec objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DelSynchDocDec> GetByHeaderId(System.Int64 _headerId)
		{
			int totalCount = -1;
			// Start 0 with length int.MaxValue returns every row for the header; the count is
			// discarded.
			return GetByHeaderId(_headerId, 0, int.MaxValue, out totalCount);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the FK_DelSynchDocDec_DelSynchDocHeader foreign key. 	
		///		FK_DelSynchDocDec_DelSynchDocHeader Description: 
		/// </summary>
		/// <param name="_headerId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DelSynchDocDec objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DelSynchDocDec> GetByHeaderId(TransactionManager transactionManager, System.Int64 _headerId)
		{
			int totalCount = -1;
			return GetByHeaderId(transactionManager, _headerId, 0, int.MaxValue, out totalCount);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the FK_DelSynchDocDec_DelSynchDocHeader foreign key. 	
		///		FK_DelSynchDocDec_DelSynchDocHeader Description: 
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DelSynchDocDec objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DelSynchDocDec> GetByHeaderId(TransactionManager transactionManager, System.Int64 _headerId, int start, int pageLength)
		{
			int totalCount = -1;
			return GetByHeaderId(transactionManager, _headerId, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the FK_DelSynchDocDec_DelSynchDocHeader foreign key. 	
		///		FK_DelSynchDocDec_DelSynchDocHeader Description: 
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DelSynchDocDec objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DelSynchDocDec> GetByHeaderId(System.Int64 _headerId, int start, int pageLength)
		{
			int totalCount = -1;
			// A null transaction manager runs the query outside any caller transaction.
			return GetByHeaderId(null, _headerId, start, pageLength, out totalCount);
		}
		
		/// <summary>
		/// 	Gets rows from the database based on the FK_DelSynchDocDec_DelSynchDocHeader foreign key.
		///		FK_DelSynchDocDec_DelSynchDocHeader Description: 
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DelSynchDocDec objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DelSynchDocDec> GetByHeaderId(System.Int64 _headerId, int start, int pageLength, out int count)
		{
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.DelSynchDocDec class.</returns>
		public override BrataTo.Entities.DelSynchDocDec Get(TransactionManager transactionManager, BrataTo.Entities.DelSynchDocDecKey key, int start, int pageLength)
		{
			// The key is reduced to its Id and forwarded with the same paging values.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_DelSynchDocDec index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of BrataTo.Entities.DelSynchDocDec class.</returns>
		public BrataTo.Entities.DelSynchDocDec GetById(System.Int64 _id)
		{
			int count = -1;
			// Reads from the first row with no limit, outside any transaction; the count is
			// discarded.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_DelSynchDocDec index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.DelSynchDocDec class.</returns>
		public BrataTo.Entities.DelSynchDocDec GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_DelSynchDocDec index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of BrataTo.Entities.DelSynchDocDec class.</returns>
		public BrataTo.Entities.DelSynchDocDec GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_DelSynchDocDec index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.DelSynchDocDec class.</returns>
		public BrataTo.Entities.DelSynchDocDec GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_DelSynchDocDec index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of BrataTo.Entities.DelSynchDocDec class.</returns>
		public BrataTo.Entities.DelSynchDocDec GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Fill a TList&lt;DelSynchDocDec&gt; From a pre-opened DataReader. 
		/// </summary>
		/// <param name="reader">The reader to getch the data from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">The row to start reading. </param>
		/// <param name="pageLength">The amount of rows to load. </param>
		public static TList<DelSynchDocDec> Fill(IDataReader reader, TList<DelSynchDocDec> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop so every row in this fill uses the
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
			// pageLength bounds the rows added; callers pass int.MaxValue to read to the end.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
				DelSynchDocDec c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name and the Id joined by a pipe, for example
					// "DelSynchDocDec|42", so every row with the same Id maps to one shared
					// tracked instance.
					key = new System.Text.StringBuilder("DelSynchDocDec")
					.Append("|").Append((System.Int64)reader[((int)DelSynchDocDecColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<DelSynchDocDec>(
					key.ToString(), 
					"DelSynchDocDec", 
					entityCreationFactoryType, 
					enableEntityTracking);
				}
				else
				{
					c = new DelSynchDocDec();
				}
				// A row is overwritten only when tracking is off, the entity is newly created, or
				// the load policy allows it: PreserveChanges refreshes only unchanged entities,
				// DiscardChanges refreshes only entities with pending changes. A tracked entity
				// that fails this test keeps its in-memory values but is still added to the result
				// list.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Events stay suppressed while columns are assigned so that loading does not
					// raise change notifications; they are turned back on only after AcceptChanges
					// marks the entity unchanged.
					c.SuppressEntityEvents = true;
					// Column enum values are one-based while reader ordinals are zero-based, hence
					// the minus one on every index; reordering the enum or the select list breaks
					// every read here.
					c.Id = (System.Int64)reader[((int)DelSynchDocDecColumn.Id - 1)];
					c.HeaderId = (System.Int64)reader[((int)DelSynchDocDecColumn.HeaderId - 1)];
					c.DecTypeId = (reader.IsDBNull(((int)DelSynchDocDecColumn.DecTypeId - 1)))?null:(System.Int32?)reader[((int)DelSynchDocDecColumn.DecTypeId - 1)];
					c.Description = (reader.IsDBNull(((int)DelSynchDocDecColumn.Description - 1)))?null:(System.String)reader[((int)DelSynchDocDecColumn.Description - 1)];
					// Quantity, Id and HeaderId are cast without a null check, so a database null
					// in these columns throws an InvalidCastException.
					c.Quantity = (System.Decimal)reader[((int)DelSynchDocDecColumn.Quantity - 1)];
					c.UnitPriceIncTax = (reader.IsDBNull(((int)DelSynchDocDecColumn.UnitPriceIncTax - 1)))?null:(System.Decimal?)reader[((int)DelSynchDocDecColumn.UnitPriceIncTax - 1)];
					c.UnitPriceExTax = (reader.IsDBNull(((int)DelSynchDocDecColumn.UnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)DelSynchDocDecColumn.UnitPriceExTax - 1)];
					c.LineAmountExTax = (reader.IsDBNull(((int)DelSynchDocDecColumn.LineAmountExTax - 1)))?null:(System.Decimal?)reader[((int)DelSynchDocDecColumn.LineAmountExTax - 1)];
					c.LineAmountIncTax = (reader.IsDBNull(((int)DelSynchDocDecColumn.LineAmountIncTax - 1)))?null:(System.Decimal?)reader[((int)DelSynchDocDecColumn.LineAmountIncTax - 1)];
					c.TaxCodeId = (reader.IsDBNull(((int)DelSynchDocDecColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)DelSynchDocDecColumn.TaxCodeId - 1)];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The current values become the original values after AcceptChanges, so a
					// later save compares against what was just read.
					c.CopyCurrentColumnsToOriginal();
				}
				// Each row read is added exactly once, whether it was refreshed or kept as it was.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DelSynchDocDec"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to refresh from</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.DelSynchDocDec"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.DelSynchDocDec entity)
		{
			// Only the first row is used; an empty reader leaves the entity untouched and does not
			// call AcceptChanges.
			if (!reader.Read())
				return;
			entity.Id = (System.Int64)reader[((int)DelSynchDocDecColumn.Id - 1)];
			entity.HeaderId = (System.Int64)reader[((int)DelSynchDocDecColumn.HeaderId - 1)];
			entity.DecTypeId = (reader.IsDBNull(((int)DelSynchDocDecColumn.DecTypeId - 1)))?null:(System.Int32?)reader[((int)DelSynchDocDecColumn.DecTypeId - 1)];
			entity.Description = (reader.IsDBNull(((int)DelSynchDocDecColumn.Description - 1)))?null:(System.String)reader[((int)DelSynchDocDecColumn.Description - 1)];
			entity.Quantity = (System.Decimal)reader[((int)DelSynchDocDecColumn.Quantity - 1)];
			entity.UnitPriceIncTax = (reader.IsDBNull(((int)DelSynchDocDecColumn.UnitPriceIncTax - 1)))?null:(System.Decimal?)reader[((int)DelSynchDocDecColumn.UnitPriceIncTax - 1)];
			entity.UnitPriceExTax = (reader.IsDBNull(((int)DelSynchDocDecColumn.UnitPriceExTax - 1)))?null:(System.Decimal?)reader[((int)DelSynchDocDecColumn.UnitPriceExTax - 1)];
			entity.LineAmountExTax = (reader.IsDBNull(((int)DelSynchDocDecColumn.LineAmountExTax - 1)))?null:(System.Decimal?)reader[((int)DelSynchDocDecColumn.LineAmountExTax - 1)];
			entity.LineAmountIncTax = (reader.IsDBNull(((int)DelSynchDocDecColumn.LineAmountIncTax - 1)))?null:(System.Decimal?)reader[((int)DelSynchDocDecColumn.LineAmountIncTax - 1)];
			entity.TaxCodeId = (reader.IsDBNull(((int)DelSynchDocDecColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)DelSynchDocDecColumn.TaxCodeId - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DelSynchDocDec"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to refresh from</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.DelSynchDocDec"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.DelSynchDocDec entity)
		{
			// Reads row zero of table zero with no check, so an empty result set throws instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// Columns are read by name here, unlike the reader overload, so column order does not
			// matter but the names must match the schema.
			entity.Id = (System.Int64)dataRow["Id"];
			entity.HeaderId = (System.Int64)dataRow["HeaderId"];
			entity.DecTypeId = Convert.IsDBNull(dataRow["DecTypeId"]) ? null : (System.Int32?)dataRow["DecTypeId"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			entity.UnitPriceIncTax = Convert.IsDBNull(dataRow["UnitPriceIncTax"]) ? null : (System.Decimal?)dataRow["UnitPriceIncTax"];
			entity.UnitPriceExTax = Convert.IsDBNull(dataRow["UnitPriceExTax"]) ? null : (System.Decimal?)dataRow["UnitPriceExTax"];
			entity.LineAmountExTax = Convert.IsDBNull(dataRow["LineAmountExTax"]) ? null : (System.Decimal?)dataRow["LineAmountExTax"];
			entity.LineAmountIncTax = Convert.IsDBNull(dataRow["LineAmountIncTax"]) ? null : (System.Decimal?)dataRow["LineAmountIncTax"];
			entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeId"]) ? null : (System.Int32?)dataRow["TaxCodeId"];
			entity.AcceptChanges();
		}
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.DelSynchDocDec object.</param>
		/// <param name="deep">Boolean. Let's you specify whether to do a deep or shallow load.
		///					If False is supplied, the additional boolean parameter deepLoadType will be ignored.
		///					If True is supplied, the loading will be concluded based on merit of the 
		///					third parameter, deepLoadType.</param>
		/// <param name="deepLoadType">DeepLoadType Enumeration to Include/Exclude object properties.</param>
		/// <param name="childTypes">BrataTo.Entities.DelSynchDocDec Property Collection Type Array To Include or Exclude from Load</param>
		/// <param name="innerList">Collection of all objects currently being deep loaded</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.DelSynchDocDec entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored so that callers can pass optional relations without
			// checking them first.
			if (entity == null)
				return;
			
			
			#region Load properties based off Foreign Keys first
			// The header is loaded only when the session allows this relation and the property is
			// still empty, which stops the same header being fetched again during a recursive
			// load.
			if (CanDeepLoad(entity, "DelSynchDocHeader|HeaderIdSource", deepLoadType, innerList) 
					&& entity.HeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.HeaderId;
				// A tracked header instance is reused when present, so a database read happens
				// only on a cache miss.
				BrataTo.Entities.DelSynchDocHeader tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DelSynchDocHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DelSynchDocHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.HeaderIdSource = tmpEntity;
				else
					entity.HeaderIdSource = DataRepository.DelSynchDocHeaderProvider.GetById(transactionManager, entity.HeaderId);
				
				// SkipChildren is set around the nested call so that loading the header does not
				// walk back down into its child collections, and it is reset afterwards so later
				// siblings still load their children.
				if (deep && entity.HeaderIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DelSynchDocHeaderProvider.DeepLoad(transactionManager, entity.HeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			
			
		//	Save the list for future reference
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate,object>>();
			
			//	Iterate through all the delegates
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				//	Fire the method with the specified arguments.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}


		}
		#endregion
		
		#region DeepSave Methods
		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.DelSynchDocDec object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.DelSynchDocDec instance.</param>
		/// <param name="deepSaveType">DeepSaveType Enumeration to Include/Exclude object properties.</param>
		/// <param name="childTypes">BrataTo.Entities.DelSynchDocDec Property Collection Type Array To Include or Exclude from Save</param>
		/// <param name="innerList">Collection of all objects currently being deep Saved</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.DelSynchDocDec entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is not an error here; it simply reports that nothing was saved.
			if (entity == null)
				return false;
			
			
			// The header is saved first so that its Id exists before this row is written; HeaderId
			// is then copied from it, which matters when the header was just inserted and received
			// a new key.
			if (CanDeepSave(entity, "DelSynchDocHeader|HeaderIdSource", deepSaveType, innerList) 
				&& entity.HeaderIdSource != null)
			{
				DataRepository.DelSynchDocHeaderProvider.Save(transactionManager, entity.HeaderIdSource);
				entity.HeaderId = entity.HeaderIdSource.Id;
			}
	
			
			//Save the Entity
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
			
			//	Save the list for future reference
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate,object>>(); 

			//	Iterate through all the delegates
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				//	Fire the method with the specified arguments.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}


			
			// A deleted entity is saved only at the end, after related work, so the row is removed
			// last; a non-deleted entity was already saved above, so each entity is saved exactly
			// once.
			if (entity.IsDeleted)
				Save(transactionManager, entity);

			// Returns true whenever the entity is not null; failures inside Save surface as
			// exceptions, not through this value.
			return true;
		}
		#endregion	
	} // end class
	
	#region DelSynchDocDecFilterBuilder

	/// <summary>
	/// Class that implements a filter builder for constructing queries.
	/// </summary>
	[CLSCompliant(true)]
	public class DelSynchDocDecFilterBuilder : SqlFilterBuilder<DelSynchDocDecColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the DelSynchDocDecFilterBuilder class.
		/// </summary>
		public DelSynchDocDecFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the DelSynchDocDecFilterBuilder class.
		/// </summary>
		public DelSynchDocDecFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the DelSynchDocDecFilterBuilder class.
		/// </summary>
		public DelSynchDocDecFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	} // end class
	#endregion
	
	#region DelSynchDocDecParameterBuilder

	/// <summary>
	/// Class that implements a filter builder for constructing queries with named parameters.
	/// </summary>
	[CLSCompliant(true)]
	public class DelSynchDocDecParameterBuilder : ParameterizedSqlFilterBuilder<DelSynchDocDecColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the DelSynchDocDecParameterBuilder class.
		/// </summary>
		public DelSynchDocDecParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the DelSynchDocDecParameterBuilder class.
		/// </summary>
		public DelSynchDocDecParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the DelSynchDocDecParameterBuilder class.
		/// </summary>
		public DelSynchDocDecParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	} // end class

	#endregion
	
	#region DelSynchDocDecSortBuilder
	/// <summary>
	/// Class that implements a SQL sort builder. 
	/// </summary>
	[CLSCompliant(true)]
	public class DelSynchDocDecSortBuilder : SqlSortBuilder<DelSynchDocDecColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the DelSynchDocDecSortBuilder class.
		/// </summary>
		public DelSynchDocDecSortBuilder()
			: base() { }

		#endregion Constructors

	} // end class
	#endregion
}
