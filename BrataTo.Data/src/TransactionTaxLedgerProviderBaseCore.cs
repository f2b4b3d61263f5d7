using System;
using System.Data;
using System.Transactions;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Text;		
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TransactionTaxLedgerProviderBase"/> implementation.
	/// It exposes methods to persist a <see cref="BrataTo.Entities.TransactionTaxLedger"/> object.
	/// </summary>
	/// <remarks>
	///	Please use the <see cref="BrataTo.Data.DataRepository"/> class when you need to persist data.
	///
	/// See NetTiersProvider, the class responsible of interacting with the underlying storage, for
	/// more info on the Data Access Layer.
	/// </remarks>	
	///	<seealso cref="BrataTo.Entities.TransactionTaxLedger"/>
	///	<seealso cref="BrataTo.Entities.TransactionTaxLedgerKey"/>
	///	<seealso cref="BrataTo.Entities.TransactionTaxLedgerColumn"/>
	///	<seealso cref="TransactionTaxLedgerProvider"/>
	public abstract class TransactionTaxLedgerProviderBaseCore : EntityProviderBase<BrataTo.Entities.TransactionTaxLedger, BrataTo.Entities.TransactionTaxLedgerKey>
	{	
		#region Get from Many To Many Relationship Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.TransactionTaxLedger Get(TransactionManager transactionManager, BrataTo.Entities.TransactionTaxLedgerKey key, int start, int pageLength)
		{
			// Only Id from the key is used; the row version is not involved in a keyed read.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion
		
		#region Get By Index Functions
		
		#region GetByTransactionRecId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TransactionTaxLedger index.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <returns>Returns a  <see cref="BrataTo.Entities.TList<TransactionTaxLedger>"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.TransactionTaxLedger> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId)
		{
			int count = -1;
			// Reads all ledger rows for the given record id; a null id is passed through to the
			// concrete provider as is.
			return GetByTransactionRecId(null,_transactionRecId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TransactionTaxLedger index.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a  <see cref="BrataTo.Entities.TList<TransactionTaxLedger>"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.TransactionTaxLedger> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			// Paging is forwarded as given; the total count is discarded.
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
			
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TransactionTaxLedger index.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <returns>Returns a  <see cref="BrataTo.Entities.TList<TransactionTaxLedger>"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.TransactionTaxLedger> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId)
		{
			int count = -1;
			// Joins the caller's transaction and requests every matching row.
			return GetByTransactionRecId(transactionManager, _transactionRecId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TransactionTaxLedger index.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a  <see cref="BrataTo.Entities.TList<TransactionTaxLedger>"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.TransactionTaxLedger> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			// Drops the total count output for callers that only want the page.
			return GetByTransactionRecId(transactionManager, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TransactionTaxLedger index.
		/// </summary>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of rows in the datasource without page returned.</param>
		/// <returns>Returns a  <see cref="BrataTo.Entities.TList<TransactionTaxLedger>"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.TransactionTaxLedger> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count)
		{
			// A null transaction manager leaves connection choice to the concrete provider.
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TransactionTaxLedger index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_transactionRecId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of rows in the datasource without page returned.</param>
		/// <returns>Returns a  <see cref="BrataTo.Entities.TList<TransactionTaxLedger>"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.TransactionTaxLedger> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetById

		/// <summary>
		/// 	Gets rows from the datasource based on the PK__Transact__3214EC27273BFB44 index.
		/// </summary>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.TransactionTaxLedger"/>.</returns>
		public BrataTo.Entities.TransactionTaxLedger GetById(long _id)
		{
			int count = -1;
			// A primary key matches at most one row, so 0 to int.MaxValue just makes sure that row
			// is read.
			return GetById(null,_id, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__Transact__3214EC27273BFB44 index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.TransactionTaxLedger"/> class.</returns>
		public BrataTo.Entities.TransactionTaxLedger GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			// A start above 0 skips the single matching row, so the result would be null.
			return GetById(null, _id, start, pageLength,out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__Transact__3214EC27273BFB44 index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.TransactionTaxLedger"/> class.</returns>
		public BrataTo.Entities.TransactionTaxLedger GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			// Runs inside the caller's transaction.
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__Transact__3214EC27273BFB44 index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.TransactionTaxLedger"/> class.</returns>
		public BrataTo.Entities.TransactionTaxLedger GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			// The count output is discarded.
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__Transact__3214EC27273BFB44 index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of rows in the datasource without page returned.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.TransactionTaxLedger"/>.</returns>
		public BrataTo.Entities.TransactionTaxLedger GetById(long _id, int start, int pageLength, out int count)
		{
			// Forwards with a null transaction manager and passes the count back.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__Transact__3214EC27273BFB44 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of rows in the datasource without page returned.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.TransactionTaxLedger"/>.</returns>
		public abstract BrataTo.Entities.TransactionTaxLedger GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		
		#endregion
		#endregion
	
		#region Delete Methods
	
		/// <summary>
		/// This method wrap the '_TransactionTaxLedger_Delete' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// Generated from NetTiers templates
		/// Creation date: 8/13/2012
		///</remarks>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.TransactionTaxLedgerKey key)
		{
			// Delete passes the row version Ts from the key's entity; with no entity an empty byte
			// array is sent instead.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// This method wrap the '_TransactionTaxLedger_Delete' stored procedure.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		///	This method is a wrapper to the call to the '_TransactionTaxLedger_Delete' stored procedure
		/// Generated from NetTiers templates
		/// Creation date: 8/13/2012
		///</remarks>
		public bool Delete(long _id, byte[] _ts)
		{
			// Runs outside any caller transaction; the given Ts is passed on unchanged.
			return Delete((TransactionManager) null, _id, _ts);
		}
		
		/// <summary>
		/// This method wrap the '_TransactionTaxLedger_Delete' stored procedure.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// Generated from NetTiers templates
		/// Creation date: 8/13/2012
		///</remarks>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);
		
		#endregion Delete Methods
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;TransactionTaxLedger&gt; From a Open DataReader (and Move the Datareader Forward).
		/// </summary>
		/// <param name="reader">.Net Open DataReader to map fields from.</param>
		/// <param name="rows">A list of items to fill with the datasource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns the typed collection of TransactionTaxLedger objects.</returns>
		public static TList<TransactionTaxLedger> Fill(IDataReader reader, TList<TransactionTaxLedger> rows, int start, int pageLength)
		{	
			// Settings are captured once so all rows in this fill follow the same factory,
			// tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			//Skip the unwanted Rows
			for (int i = 0; i < start; i++)
			{
				// Skipped rows are read and discarded; running out first returns the list
				// untouched.
				if (!reader.Read()) 
					return rows;
			}
			
			// At most pageLength rows are added; int.MaxValue means read to the end.
			for (int i = 0; i < pageLength; i++)
			{
				// The page ends early, without error, when the reader runs out.
				if (!reader.Read())
					break;
				
				// Without the entity factory the key stays null and the entity carries no tracking
				// key.
				string key = null; 
				TransactionTaxLedger c = null;

				if (useEntityFactory)
				{
					// The key is the type name, a bar and the Id, for example
					// "TransactionTaxLedger|7"; the ordinal is the column enum minus 1.
					key = new System.Text.StringBuilder("TransactionTaxLedger")
					.Append("|").Append((System.Int64)reader[((int)TransactionTaxLedgerColumn.Id - 1)]).ToString();
					// May return an existing tracked instance, so repeated loads of one row share
					// one object.
					c = EntityManager.LocateOrCreate<TransactionTaxLedger>(
					key.ToString(), 
					"TransactionTaxLedger",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					// Each row becomes a new untracked object when the factory is off.
					c = new TransactionTaxLedger();
				}

				// Values are written only when tracking is off, the entity is Added, or the load
				// policy allows it: PreserveChanges skips locally modified entities and
				// DiscardChanges overwrites them.
				if (!enableEntityTracking || 
					c.EntityState == EntityState.Added || 
					(
						enableEntityTracking &&
						(
							currentLoadPolicy == LoadPolicy.PreserveChanges && 
							c.EntityState == EntityState.Unchanged
							||
							currentLoadPolicy == LoadPolicy.DiscardChanges && 
							c.EntityState != EntityState.Unchanged
						)
					)
				)
				{
					#region Init Properties
					
					// Suppress Entity Events
					c.SuppressEntityEvents = true;
					
					c.Id = (System.Int64)reader[((int)TransactionTaxLedgerColumn.Id - 1)];
					// OriginalId holds the loaded key so a later change to Id can still target the
					// stored row.
					c.OriginalId = c.Id;
					c.TransactionRecId = (reader.IsDBNull(((int)TransactionTaxLedgerColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)TransactionTaxLedgerColumn.TransactionRecId - 1)];
					c.TaxCodeId = (reader.IsDBNull(((int)TransactionTaxLedgerColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)TransactionTaxLedgerColumn.TaxCodeId - 1)];
					c.DocLineId = (reader.IsDBNull(((int)TransactionTaxLedgerColumn.DocLineId - 1)))?null:(System.Int32?)reader[((int)TransactionTaxLedgerColumn.DocLineId - 1)];
					c.DocTypeId = (System.Byte)reader[((int)TransactionTaxLedgerColumn.DocTypeId - 1)];
					c.DocId = (System.Int64)reader[((int)TransactionTaxLedgerColumn.DocId - 1)];
					c.TypeId = (System.Byte)reader[((int)TransactionTaxLedgerColumn.TypeId - 1)];
					c.BaseAmount = (System.Decimal)reader[((int)TransactionTaxLedgerColumn.BaseAmount - 1)];
					c.TaxAmount = (System.Decimal)reader[((int)TransactionTaxLedgerColumn.TaxAmount - 1)];
					c.IsOpen = (System.Boolean)reader[((int)TransactionTaxLedgerColumn.IsOpen - 1)];
					// Ts is the row version sent with deletes; a database null becomes a null
					// array.
					c.Ts = (reader.IsDBNull(((int)TransactionTaxLedgerColumn.Ts - 1)))?null:(System.Byte[])reader[((int)TransactionTaxLedgerColumn.Ts - 1)];
					c.BaseAmountRemaining = (System.Decimal)reader[((int)TransactionTaxLedgerColumn.BaseAmountRemaining - 1)];
					c.TaxAmountRemaining = (System.Decimal)reader[((int)TransactionTaxLedgerColumn.TaxAmountRemaining - 1)];
					c.CashBasisImpact = (System.Boolean)reader[((int)TransactionTaxLedgerColumn.CashBasisImpact - 1)];
					// Records the key this instance was located under for later tracked lookups.
					c.EntityTrackingKey = key;
					// The loaded values become the unchanged baseline.
					c.AcceptChanges();
					
					// Resume Entity events
					c.SuppressEntityEvents = false;					
					// Runs after events resume so the original snapshot matches the loaded values.
					c.CopyCurrentColumnsToOriginal();
					
					#endregion
				}
				
				// Added even when its values were preserved, so tracked local edits appear in the
				// result.
				rows.Add(c);
			}
			
			// The list passed in is returned with the new rows appended.
			return rows;
		}
	
	
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.TransactionTaxLedger"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The reader with data used to hydrate BrataTo.Entities.TransactionTaxLedger object.</param>
		/// <param name="entity">The BrataTo.Entities.TransactionTaxLedger object to hydrate.</param>
		public static void RefreshEntity(IDataReader reader, TransactionTaxLedger entity)
		{
			// With no row the entity is left untouched.
			if (!reader.Read())
				return;

			// Overwrites every column regardless of entity state and sets no tracking key.
			entity.Id = (System.Int64)reader[((int)TransactionTaxLedgerColumn.Id - 1)];
			// This line reads by column name while the others read by position, so the result set
			// must include a column named Id.
			entity.OriginalId = (System.Int64)reader["Id"];
			entity.TransactionRecId = (reader.IsDBNull(((int)TransactionTaxLedgerColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)TransactionTaxLedgerColumn.TransactionRecId - 1)];
			entity.TaxCodeId = (reader.IsDBNull(((int)TransactionTaxLedgerColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)TransactionTaxLedgerColumn.TaxCodeId - 1)];
			entity.DocLineId = (reader.IsDBNull(((int)TransactionTaxLedgerColumn.DocLineId - 1)))?null:(System.Int32?)reader[((int)TransactionTaxLedgerColumn.DocLineId - 1)];
			entity.DocTypeId = (System.Byte)reader[((int)TransactionTaxLedgerColumn.DocTypeId - 1)];
			entity.DocId = (System.Int64)reader[((int)TransactionTaxLedgerColumn.DocId - 1)];
			entity.TypeId = (System.Byte)reader[((int)TransactionTaxLedgerColumn.TypeId - 1)];
			entity.BaseAmount = (System.Decimal)reader[((int)TransactionTaxLedgerColumn.BaseAmount - 1)];
			entity.TaxAmount = (System.Decimal)reader[((int)TransactionTaxLedgerColumn.TaxAmount - 1)];
			entity.IsOpen = (System.Boolean)reader[((int)TransactionTaxLedgerColumn.IsOpen - 1)];
			entity.Ts = (reader.IsDBNull(((int)TransactionTaxLedgerColumn.Ts - 1)))?null:(System.Byte[])reader[((int)TransactionTaxLedgerColumn.Ts - 1)];
			entity.BaseAmountRemaining = (System.Decimal)reader[((int)TransactionTaxLedgerColumn.BaseAmountRemaining - 1)];
			entity.TaxAmountRemaining = (System.Decimal)reader[((int)TransactionTaxLedgerColumn.TaxAmountRemaining - 1)];
			entity.CashBasisImpact = (System.Boolean)reader[((int)TransactionTaxLedgerColumn.CashBasisImpact - 1)];
			// The refreshed values become the unchanged baseline.
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.TransactionTaxLedger"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The dataSet with data used to hydrate BrataTo.Entities.TransactionTaxLedger object.</param>
		/// <param name="entity">The BrataTo.Entities.TransactionTaxLedger object to hydrate.</param>
		public static void RefreshEntity(DataSet dataSet, TransactionTaxLedger entity)
		{
			// Uses only the first row of the first table; an empty result throws.
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			// Columns are read by name, so result set names must match these strings.
			entity.Id = (System.Int64)dataRow["Id"];
			entity.OriginalId = (System.Int64)dataRow["Id"];
			entity.TransactionRecId = Convert.IsDBNull(dataRow["TransactionRecId"]) ? null : (System.Int64?)dataRow["TransactionRecId"];
			entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeId"]) ? null : (System.Int32?)dataRow["TaxCodeId"];
			entity.DocLineId = Convert.IsDBNull(dataRow["DocLineID"]) ? null : (System.Int32?)dataRow["DocLineID"];
			entity.DocTypeId = (System.Byte)dataRow["DocTypeId"];
			entity.DocId = (System.Int64)dataRow["DocId"];
			entity.TypeId = (System.Byte)dataRow["TypeId"];
			entity.BaseAmount = (System.Decimal)dataRow["BaseAmount"];
			entity.TaxAmount = (System.Decimal)dataRow["TaxAmount"];
			entity.IsOpen = (System.Boolean)dataRow["IsOpen"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.BaseAmountRemaining = (System.Decimal)dataRow["BaseAmountRemaining"];
			entity.TaxAmountRemaining = (System.Decimal)dataRow["TaxAmountRemaining"];
			entity.CashBasisImpact = (System.Boolean)dataRow["CashBasisImpact"];
			entity.AcceptChanges();
		}
		
		#endregion Fill Methods
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="entity">BrataTo.Entities.TransactionTaxLedger object to load.</param>
		/// <param name="deep">Boolean. Should we recursively deep load all child properties.</param>
		/// <param name="deepLoadType">Deep Load Method.</param>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="childTypes">BrataTo.Entities.TransactionTaxLedger Property Types to Exclude or Include in Load Operation.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.TransactionTaxLedger entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored.
			if (entity == null)
				return;

			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
				
			// The handle dictionary is always empty, so this loop never runs.
			foreach(KeyValuePair<Delegate, object> kvp in deepHandles.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.TransactionTaxLedger object with criteria based of the child 
		/// property criteria.  BrataTo.Entities.TList`1[BrataTo.Entities.TransactionTaxLedger] instances.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.TransactionTaxLedger instance.</param>
		/// <param name="deepSaveType">Deep Save Method.</param>
		/// <param name="childTypes">BrataTo.Entities.TransactionTaxLedger Property Types to Exclude or Include.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Success.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.TransactionTaxLedger entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports failure without throwing.
			if (entity == null)
				return false;

			// Save Root Entity through Provider
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// The handle dictionary is always empty, so no child saves run.
			foreach(KeyValuePair<Delegate, object> kvp in deepHandles.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}

			// Save Root Entity through Provider, if not already saved in delete mode
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);

			// Reports success without checking the result of the save.
			return true;
		}
		#endregion
	} // end class
	
} // end namespace
