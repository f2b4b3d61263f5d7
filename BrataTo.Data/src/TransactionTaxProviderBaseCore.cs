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
	/// This class is the base class for any <see cref="TransactionTaxProviderBase"/> implementation.
	/// It exposes methods to persist a <see cref="BrataTo.Entities.TransactionTax"/> object.
	/// </summary>
	/// <remarks>
	///	Please use the <see cref="BrataTo.Data.DataRepository"/> class when you need to persist data.
	///
	/// See NetTiersProvider, the class responsible of interacting with the underlying storage, for
	/// more info on the Data Access Layer.
	/// </remarks>	
	///	<seealso cref="BrataTo.Entities.TransactionTax"/>
	///	<seealso cref="BrataTo.Entities.TransactionTaxKey"/>
	///	<seealso cref="BrataTo.Entities.TransactionTaxColumn"/>
	///	<seealso cref="TransactionTaxProvider"/>
	public abstract class TransactionTaxProviderBaseCore : EntityProviderBase<BrataTo.Entities.TransactionTax, BrataTo.Entities.TransactionTaxKey>
	{	
		#region Get from Many To Many Relationship Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.TransactionTax Get(TransactionManager transactionManager, BrataTo.Entities.TransactionTaxKey key, int start, int pageLength)
		{
			// The composite key carries only Id, so a keyed Get resolves to the Id lookup with the
			// caller's paging passed through unchanged.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion
		
		#region Get By Index Functions
		
		#region GetByTransactionId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TransactionTax_1 index.
		/// </summary>
		/// <param name="_transactionId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TransactionTax objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.TransactionTax> GetByTransactionId(long _transactionId)
		{
			int count = -1;
			// Start 0 with int.MaxValue as page length requests every row for the transaction; the
			// total count is discarded.
			return GetByTransactionId((TransactionManager)null, _transactionId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TransactionTax_1 index.
		/// </summary>
		/// <param name="_transactionId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TransactionTax objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.TransactionTax> GetByTransactionId(long _transactionId, int start, int pageLength)
		{
			int count = -1;
			// Paging is forwarded as given, and the total row count from the out parameter is
			// thrown away.
			return GetByTransactionId((TransactionManager)null, _transactionId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TransactionTax_1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TransactionTax objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.TransactionTax> GetByTransactionId(TransactionManager transactionManager, long _transactionId)
		{
			int count = -1;
			// Uses the caller's transaction manager, so the read joins that transaction; all rows
			// are requested.
			return GetByTransactionId(transactionManager, _transactionId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TransactionTax_1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TransactionTax objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.TransactionTax> GetByTransactionId(TransactionManager transactionManager, long _transactionId, int start, int pageLength)
		{
			int count = -1;
			// Same as the full overload but drops the total count, which callers of this form
			// cannot see.
			return GetByTransactionId(transactionManager, _transactionId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TransactionTax_1 index.
		/// </summary>
		/// <param name="_transactionId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TransactionTax objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.TransactionTax> GetByTransactionId(long _transactionId, int start, int pageLength, out int count)
		{
			// A null transaction manager leaves connection and transaction choice to the concrete
			// provider.
			return GetByTransactionId((TransactionManager)null, _transactionId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_TransactionTax_1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_transactionId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TransactionTax objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.TransactionTax> GetByTransactionId(TransactionManager transactionManager, long _transactionId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetById
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__Transact__3214EC275E8DE779 index.
		/// </summary>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.TransactionTax"/>.</returns>
		public BrataTo.Entities.TransactionTax GetById(long _id)
		{
			int count = -1;
			// A primary key lookup returns at most one entity, so the page of 0 to int.MaxValue
			// only ensures that row is not skipped.
			return GetById(null,_id, 0, int.MaxValue,out count);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the PK__Transact__3214EC275E8DE779 index.
		///</summary>
		/// <param name="_id"></param>
		///<returns>Returns an instance of <see cref="BrataTo.Entities.TransactionTax"/> class.</returns>
		public BrataTo.Entities.TransactionTax GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			// With start greater than 0 the single matching row would be skipped by Fill, so a
			// non-zero start can yield no entity.
			return GetById(null, _id, start, pageLength,out count);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the PK__Transact__3214EC275E8DE779 index.
		///</summary>
		/// <param name="_id"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<returns>Returns an instance of <see cref="BrataTo.Entities.TransactionTax"/> class.</returns>
		public BrataTo.Entities.TransactionTax GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			// Runs inside the caller's transaction so uncommitted changes made through it are
			// visible to the lookup.
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the PK__Transact__3214EC275E8DE779 index.
		///</summary>
		/// <param name="_id"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns an instance of <see cref="BrataTo.Entities.TransactionTax"/> class.</returns>
		public BrataTo.Entities.TransactionTax GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			// The count output is discarded; only the entity or no entity is returned.
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__Transact__3214EC275E8DE779 index.
		/// </summary>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.TransactionTax"/>.</returns>
		public BrataTo.Entities.TransactionTax GetById(long _id, int start, int pageLength, out int count)
		{
			// Forwards with a null transaction manager and passes the count back to the caller.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__Transact__3214EC275E8DE779 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.TransactionTax"/>.</returns>
		public abstract BrataTo.Entities.TransactionTax GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		
		#endregion
		
		#endregion
	
		#region Delete Methods
	
		/// <summary>
		/// This method wrap the '_TransactionTax_Delete' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// Generated from NetTiers templates
		/// Creation date: 8/13/2012
		///</remarks>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.TransactionTaxKey key)
		{
			// The key holds only Id, so deletion is by Id alone with no concurrency value checked.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// This method wrap the '_TransactionTax_Delete' stored procedure.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		///	This method is a wrapper to the call to the '_TransactionTax_Delete' stored procedure
		/// Generated from NetTiers templates
		/// Creation date: 8/13/2012
		///</remarks>
		public bool Delete(long _id)
		{
			// Without a transaction manager the delete runs outside any caller transaction.
			return Delete((TransactionManager) null, _id);
		}
		
		/// <summary>
		/// This method wrap the '_TransactionTax_Delete' stored procedure.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// Generated from NetTiers templates
		/// Creation date: 8/13/2012
		///</remarks>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		
		#endregion Delete Methods
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;TransactionTax&gt; From a Open DataReader (and Move the Datareader Forward).
		/// </summary>
		/// <param name="reader">.Net Open DataReader to map fields from.</param>
		/// <param name="rows">A list of items to fill with the datasource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns the typed collection of TransactionTax objects.</returns>
		public static TList<TransactionTax> Fill(IDataReader reader, TList<TransactionTax> rows, int start, int pageLength)
		{	
			// Provider settings are read once per call so every row in this fill uses the same
			// factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			//Skip the unwanted Rows
			for (int i = 0; i < start; i++)
			{
				// Rows before start are consumed and discarded; if the reader ends first the list
				// is returned unchanged. Example: start 20 skips the first 20 rows.
				if (!reader.Read()) 
					return rows;
			}
			
			// At most pageLength rows are added; int.MaxValue effectively means read to the end.
			for (int i = 0; i < pageLength; i++)
			{
				// A shorter result than pageLength just ends the page early without error.
				if (!reader.Read())
					break;
				
				// Key stays null when the entity factory is off, so the entity then gets a null
				// tracking key.
				string key = null; 
				TransactionTax c = null;

				if (useEntityFactory)
				{
					// The tracking key is the type name, a bar and the Id, for example
					// "TransactionTax|42"; the reader index is the column enum value minus 1
					// because the enum starts at 1 while reader ordinals start at 0.
					key = new System.Text.StringBuilder("TransactionTax")
					.Append("|").Append((System.Int64)reader[((int)TransactionTaxColumn.Id - 1)]).ToString();
					// With tracking enabled this may return an already-tracked instance for the
					// same key instead of a fresh object, so two loads of row 42 can share one
					// object.
					c = EntityManager.LocateOrCreate<TransactionTax>(
					key.ToString(), 
					"TransactionTax",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					// Without the factory every row becomes a new, untracked object.
					c = new TransactionTax();
				}

				// Columns are copied only when tracking is off, the entity is newly created
				// (Added), or the load policy allows it: PreserveChanges overwrites only
				// unmodified entities so local edits survive, while DiscardChanges overwrites only
				// modified ones.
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
					
					// Each cast assumes the column's storage type exactly; a different column type
					// makes the cast throw InvalidCastException.
					c.Id = (System.Int64)reader[((int)TransactionTaxColumn.Id - 1)];
					c.TransactionId = (System.Int64)reader[((int)TransactionTaxColumn.TransactionId - 1)];
					// TaxCodeId is the only nullable column here; a database null maps to a null
					// value instead of failing the cast.
					c.TaxCodeId = (reader.IsDBNull(((int)TransactionTaxColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)TransactionTaxColumn.TaxCodeId - 1)];
					c.TaxAmount = (System.Decimal)reader[((int)TransactionTaxColumn.TaxAmount - 1)];
					c.BaseAmount = (System.Decimal)reader[((int)TransactionTaxColumn.BaseAmount - 1)];
					c.BaseAmountApplied = (System.Decimal)reader[((int)TransactionTaxColumn.BaseAmountApplied - 1)];
					c.TaxAmountApplied = (System.Decimal)reader[((int)TransactionTaxColumn.TaxAmountApplied - 1)];
					// Records the key the entity was located under so later lookups find this same
					// instance.
					c.EntityTrackingKey = key;
					// Marks the freshly loaded values as unchanged so a later save does not treat
					// them as edits.
					c.AcceptChanges();
					
					// Resume Entity events
					c.SuppressEntityEvents = false;					
					// Runs after events resume so the original-value snapshot matches the values
					// just loaded.
					c.CopyCurrentColumnsToOriginal();
					
					#endregion
				}
				
				// The entity is added even when its columns were not overwritten, so tracked
				// entities keep their local values in the result.
				rows.Add(c);
			}
			
			// The same list that was passed in is returned, with new rows appended after any
			// existing ones.
			return rows;
		}
	
	
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.TransactionTax"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The reader with data used to hydrate BrataTo.Entities.TransactionTax object.</param>
		/// <param name="entity">The BrataTo.Entities.TransactionTax object to hydrate.</param>
		public static void RefreshEntity(IDataReader reader, TransactionTax entity)
		{
			// With no row to read the entity is left as it was, with no error.
			if (!reader.Read())
				return;

			// Unlike Fill, this always overwrites the values regardless of entity state or load
			// policy, and sets no tracking key.
			entity.Id = (System.Int64)reader[((int)TransactionTaxColumn.Id - 1)];
			entity.TransactionId = (System.Int64)reader[((int)TransactionTaxColumn.TransactionId - 1)];
			entity.TaxCodeId = (reader.IsDBNull(((int)TransactionTaxColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)TransactionTaxColumn.TaxCodeId - 1)];
			entity.TaxAmount = (System.Decimal)reader[((int)TransactionTaxColumn.TaxAmount - 1)];
			entity.BaseAmount = (System.Decimal)reader[((int)TransactionTaxColumn.BaseAmount - 1)];
			entity.BaseAmountApplied = (System.Decimal)reader[((int)TransactionTaxColumn.BaseAmountApplied - 1)];
			entity.TaxAmountApplied = (System.Decimal)reader[((int)TransactionTaxColumn.TaxAmountApplied - 1)];
			// Accepting changes makes the refreshed values the unchanged baseline.
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.TransactionTax"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The dataSet with data used to hydrate BrataTo.Entities.TransactionTax object.</param>
		/// <param name="entity">The BrataTo.Entities.TransactionTax object to hydrate.</param>
		public static void RefreshEntity(DataSet dataSet, TransactionTax entity)
		{
			// Only the first row of the first table is used; an empty result throws instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			// Columns are looked up by name here, not by position, so the result set names must
			// match these strings.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.TransactionId = (System.Int64)dataRow["TransactionId"];
			entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeId"]) ? null : (System.Int32?)dataRow["TaxCodeId"];
			entity.TaxAmount = (System.Decimal)dataRow["TaxAmount"];
			entity.BaseAmount = (System.Decimal)dataRow["BaseAmount"];
			entity.BaseAmountApplied = (System.Decimal)dataRow["BaseAmountApplied"];
			entity.TaxAmountApplied = (System.Decimal)dataRow["TaxAmountApplied"];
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
		/// <param name="entity">BrataTo.Entities.TransactionTax object to load.</param>
		/// <param name="deep">Boolean. Should we recursively deep load all child properties.</param>
		/// <param name="deepLoadType">Deep Load Method.</param>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="childTypes">BrataTo.Entities.TransactionTax Property Types to Exclude or Include in Load Operation.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.TransactionTax entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored without error.
			if (entity == null)
				return;
			
			#region TransactionIdSource	- FK__Transacti__Trans__0F815F23
			
			// Deep load child property <see cref="BrataTo.Entities.TransactionRec"/>
			if (CanDeepLoad(entity, "TransactionRec|TransactionIdSource", deepLoadType, innerList) 
				&& entity.TransactionIdSource == null)
			{
				// The related record's key is built from TransactionId alone, in the same form the
				// entity manager uses for tracked lookups.
				object[] pkItems = new object[1];
				pkItems[0] = entity.TransactionId;
			    BrataTo.Entities.TransactionRec tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TransactionRec>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TransactionRec), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// A tracked instance is reused so the graph shares one object per row rather than
				// loading a duplicate.
				if (tmpEntity != null)
				{
					entity.TransactionIdSource = tmpEntity;
				}
				else
				{
					// Falls back to a database read in the same transaction; it may still return
					// null if no row matches.
					entity.TransactionIdSource = DataRepository.TransactionRecProvider.GetById(transactionManager, entity.TransactionId);
				}

				// Deep load child property <see cref="BrataTo.Entities.TransactionRec"/>
				if (deep && entity.TransactionIdSource != null)
				{
					// SkipChildren is set only for the nested call and cleared afterwards so later
					// siblings of this entity still load their children.
					innerList.SkipChildren = true;
					DataRepository.TransactionRecProvider.DeepLoad(transactionManager, entity.TransactionIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
								
			#endregion TransactionIdSource
			

			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
				
			// The dictionary is always empty here, so this loop never runs for this entity type.
			foreach(KeyValuePair<Delegate, object> kvp in deepHandles.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.TransactionTax object with criteria based of the child 
		/// property criteria.  BrataTo.Entities.TList`1[BrataTo.Entities.TransactionTax] instances.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.TransactionTax instance.</param>
		/// <param name="deepSaveType">Deep Save Method.</param>
		/// <param name="childTypes">BrataTo.Entities.TransactionTax Property Types to Exclude or Include.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Success.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.TransactionTax entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports failure rather than throwing.
			if (entity == null)
				return false;
			
			#region TransactionIdSource
			if (CanDeepSave(entity, "TransactionRec|TransactionIdSource", deepSaveType, innerList) 
				&& entity.TransactionIdSource != null)
			{
				// The parent record is saved first so its Id exists before this row refers to it.
				DataRepository.TransactionRecProvider.Save(transactionManager, entity.TransactionIdSource);
				// Copies the parent's possibly newly assigned Id into the foreign key before the
				// row itself is saved.
				entity.TransactionId = entity.TransactionIdSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// The handle dictionary is always empty here, so no child saves run.
			foreach(KeyValuePair<Delegate, object> kvp in deepHandles.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}

			// Save Root Entity through Provider, if not already saved in delete mode
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);

			// True is returned even though the results of the individual saves are not checked.
			return true;
		}
		#endregion
	} // end class
	
	#region TransactionTaxFilterBuilder

	/// <summary>
	/// Class to aid in the creation of dynamic filter parameters.
	/// 
	/// Used to create the Where parameter for the Find Methods
	/// </summary>
	[CLSCompliant(true)]
	public class TransactionTaxFilterBuilder : SqlFilterBuilder<TransactionTaxColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TransactionTaxFilterBuilder"/> class.
		/// </summary>
		public TransactionTaxFilterBuilder() : base() { }  
		
		/// <summary>
		///  Initializes a new instance of the <see cref="TransactionTaxFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"> Query Ignore Case?</param>
		public TransactionTaxFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="TransactionTaxFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"> Query Ignore Case?</param>
		/// <param name="useAnd"> Include And?</param>
		public TransactionTaxFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	} // end class

	#endregion TransactionTaxFilterBuilder

	#region TransactionTaxParameterBuilder
	
	/// <summary>
	/// Class to aid in the creation of dynamic filter parameters.
	/// 
	/// Used to create the Where parameter for the Find Methods that is parameterized.
	/// </summary>
	[CLSCompliant(true)]
	public class TransactionTaxParameterBuilder : ParameterizedSqlFilterBuilder<TransactionTaxColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TransactionTaxParameterBuilder"/> class.
		/// </summary>
		public TransactionTaxParameterBuilder() : base() { }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="TransactionTaxParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"> Query Ignore Case?</param>
		public TransactionTaxParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="TransactionTaxParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"> Query Ignore Case?</param>
		/// <param name="useAnd"> Include And?</param>
		public TransactionTaxParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	} // end class

	#endregion TransactionTaxParameterBuilder
	
	#region TransactionTaxSortBuilder
	
	/// <summary>
	/// Class to aid in the creation of dynamic sorting.
	/// 
	/// Used when you want to pass in a list of columns to sort by.
	/// </summary>
	[CLSCompliant(true)]
	public class TransactionTaxSortBuilder : SqlSortBuilder<TransactionTaxColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="TransactionTaxSortBuilder"/> class.
		/// </summary>
		public TransactionTaxSortBuilder() : base() { }

		#endregion Constructors
	
	} // end class
	#endregion TransactionTaxSortBuilder

} // end namespace
