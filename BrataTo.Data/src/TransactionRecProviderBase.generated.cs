#region BrataTo-specific using directives
using BrataTo.Entities;
#endregion

#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="TransactionRecProviderBase"/> implementation.
	/// It exposes CRUD methods, many of which are generated based on stored procedures defined in the database.
	/// </summary>
	/// <remarks>
	/// <para>
	///The data access logic is encapsulated by making use of the Template Method GOF design pattern.
	/// All <i>xxx</i>ProviderBase classes inherit from an abstract base class named EntityProviderBase which provides the abstract template methods.
	/// The <i>xxx</i>ProviderBase abstract class is useful if you want to create a class which aggregates or changes the default behavior of DataRepository instances.
	///</para>
	///<para>
	/// Specifically, BrataTo provides two <i>xxx</i>ProviderBase implementations: SqlProvider and GeneratedProvider.
	/// A project-specific class named CustomerSqlProvider will be created for you that inherits from SqlProvider.
	/// It provides basic SQL-92 data access logic.  Since this class is located in the project folder, you can modify this class to suit your
	/// data access needs and override any of the base class virtual methods.  The GeneratedProvider class is typically not modified.
	/// This class contains the compiled T-SQL.
	///</para>
	/// <para>You can inject an instance of a DataRepository class with an instance of this class to replace the data access behavior for all business objects.
	/// In this way, you could create different providers for SQL Server, other database engines, Web Services, and so forth.  However, the CustomerSqlProvider
	/// generally provides an efficient native data access for SQL Server that uses server side keys instead of JOIN operations.
	/// </para>
	/// </remarks>
	public abstract partial class TransactionRecProviderBaseCore : EntityProviderBase<BrataTo.Entities.TransactionRec, BrataTo.Entities.TransactionRecKey>
	{
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.TransactionRecKey key)
		{
			// When the key carries no entity, an empty byte array goes in as the TS value, so any
			// row-version check made by the abstract Delete sees a value rather than null.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">Gets and sets the value of the field Id. Primary Key.</param>
		/// <param name="_ts">Gets and sets the value of the field TS. </param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id, byte[] _ts)
		{
			// A null transaction manager is passed, so the delete runs outside any caller-managed
			// transaction.
			return Delete(null, _id, _ts);
		}

		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Gets and sets the value of the field Id. Primary Key.</param>
		/// <param name="_ts">Gets and sets the value of the field TS. </param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);

		#endregion Delete Methods

		#region Get Methods
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.TransactionRec Get(TransactionManager transactionManager, BrataTo.Entities.TransactionRecKey key, int start, int pageLength)
		{
			// Only key.Id is used to look up the row; the paging values pass through unchanged.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion Get Methods
		
		#region Get By Index Functions
		
		#region GetByDocTypeIdDocId
		
		/// <summary>
		/// 	Gets rows from the DataSource by DocTypeId and DocId.
		/// </summary>
		/// <param name="_docTypeId">Gets and sets the value of the field DocTypeId.</param>
		/// <param name="_docId">Gets and sets the value of the field DocId.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TransactionRec objects.</returns>
		public TList<TransactionRec> GetByDocTypeIdDocId(byte _docTypeId, long _docId)
		{
			// The count is only a placeholder for the out parameter and is discarded. A page
			// length of int.MaxValue starting at row 0 asks for every matching row.
			int count = -1;
			return GetByDocTypeIdDocId(null, _docTypeId, _docId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource by DocTypeId and DocId.
		/// </summary>
		/// <param name="_docTypeId">Gets and sets the value of the field DocTypeId.</param>
		/// <param name="_docId">Gets and sets the value of the field DocId.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TransactionRec objects.</returns>
		public TList<TransactionRec> GetByDocTypeIdDocId(byte _docTypeId, long _docId, int start, int pageLength)
		{
			// The count is discarded; only the requested page of rows is returned.
			int count = -1;
			return GetByDocTypeIdDocId(null, _docTypeId, _docId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource by DocTypeId and DocId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_docTypeId">Gets and sets the value of the field DocTypeId.</param>
		/// <param name="_docId">Gets and sets the value of the field DocId.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TransactionRec objects.</returns>
		public TList<TransactionRec> GetByDocTypeIdDocId(TransactionManager transactionManager, byte _docTypeId, long _docId)
		{
			// Same as the overload above, but inside the caller's transaction, with start 0 and
			// length int.MaxValue so no paging applies.
			int count = -1;
			return GetByDocTypeIdDocId(transactionManager, _docTypeId, _docId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource by DocTypeId and DocId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_docTypeId">Gets and sets the value of the field DocTypeId.</param>
		/// <param name="_docId">Gets and sets the value of the field DocId.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TransactionRec objects.</returns>
		public TList<TransactionRec> GetByDocTypeIdDocId(TransactionManager transactionManager, byte _docTypeId, long _docId, int start, int pageLength)
		{
			int count = -1;
			return GetByDocTypeIdDocId(transactionManager, _docTypeId, _docId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource by DocTypeId and DocId.
		/// </summary>
		/// <param name="_docTypeId">Gets and sets the value of the field DocTypeId.</param>
		/// <param name="_docId">Gets and sets the value of the field DocId.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows returned.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TransactionRec objects.</returns>
		public TList<TransactionRec> GetByDocTypeIdDocId(byte _docTypeId, long _docId, int start, int pageLength, out int count)
		{
			// A null transaction manager is passed, so the query runs outside any caller-managed
			// transaction.
			return GetByDocTypeIdDocId(null, _docTypeId, _docId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource by DocTypeId and DocId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_docTypeId">Gets and sets the value of the field DocTypeId.</param>
		/// <param name="_docId">Gets and sets the value of the field DocId.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows returned.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TransactionRec objects.</returns>
		public abstract TList<TransactionRec> GetByDocTypeIdDocId(TransactionManager transactionManager, byte _docTypeId, long _docId, int start, int pageLength, out int count);

		#endregion
		
		#region GetByAccountingBasisId
		
		/// <summary>
		/// 	Gets rows from the DataSource by AccountingBasisId.
		/// </summary>
		/// <param name="_accountingBasisId">Non keyed reference to Accounting Basis</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TransactionRec objects.</returns>
		public TList<TransactionRec> GetByAccountingBasisId(byte _accountingBasisId)
		{
			// The count is a discarded placeholder; start 0 and length int.MaxValue return all
			// rows for this accounting basis.
			int count = -1;
			return GetByAccountingBasisId(null, _accountingBasisId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource by AccountingBasisId.
		/// </summary>
		/// <param name="_accountingBasisId">Non keyed reference to Accounting Basis</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TransactionRec objects.</returns>
		public TList<TransactionRec> GetByAccountingBasisId(byte _accountingBasisId, int start, int pageLength)
		{
			int count = -1;
			return GetByAccountingBasisId(null, _accountingBasisId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource by AccountingBasisId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_accountingBasisId">Non keyed reference to Accounting Basis</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TransactionRec objects.</returns>
		public TList<TransactionRec> GetByAccountingBasisId(TransactionManager transactionManager, byte _accountingBasisId)
		{
			// Runs inside the caller's transaction and returns all rows, with no paging.
			int count = -1;
			return GetByAccountingBasisId(transactionManager, _accountingBasisId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource by AccountingBasisId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_accountingBasisId">Non keyed reference to Accounting Basis</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TransactionRec objects.</returns>
		public TList<TransactionRec> GetByAccountingBasisId(TransactionManager transactionManager, byte _accountingBasisId, int start, int pageLength)
		{
			int count = -1;
			return GetByAccountingBasisId(transactionManager, _accountingBasisId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource by AccountingBasisId.
		/// </summary>
		/// <param name="_accountingBasisId">Non keyed reference to Accounting Basis</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows returned.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TransactionRec objects.</returns>
		public TList<TransactionRec> GetByAccountingBasisId(byte _accountingBasisId, int start, int pageLength, out int count)
		{
			return GetByAccountingBasisId(null, _accountingBasisId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource by AccountingBasisId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_accountingBasisId">Non keyed reference to Accounting Basis</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows returned.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.TransactionRec objects.</returns>
		public abstract TList<TransactionRec> GetByAccountingBasisId(TransactionManager transactionManager, byte _accountingBasisId, int start, int pageLength, out int count);

		#endregion
		
		#region GetById
		
		/// <summary>
		/// 	Gets a row from the DataSource by its primary key.
		/// </summary>
		/// <param name="_id">Gets and sets the value of the field Id. Primary Key.</param>
		/// <returns>A <see cref="TransactionRec"/> class.</returns>
		public TransactionRec GetById(long _id)
		{
			// GetById still goes through the paged overload; start 0 and length int.MaxValue leave
			// the result set unrestricted.
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource by its primary key.
		/// </summary>
		/// <param name="_id">Gets and sets the value of the field Id. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TransactionRec"/> class.</returns>
		public TransactionRec GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource by its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Gets and sets the value of the field Id. Primary Key.</param>
		/// <returns>A <see cref="TransactionRec"/> class.</returns>
		public TransactionRec GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource by its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Gets and sets the value of the field Id. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TransactionRec"/> class.</returns>
		public TransactionRec GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource by its primary key.
		/// </summary>
		/// <param name="_id">Gets and sets the value of the field Id. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows returned.</param>
		/// <returns>A <see cref="TransactionRec"/> class.</returns>
		public TransactionRec GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource by its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Gets and sets the value of the field Id. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows returned.</param>
		/// <returns>A <see cref="TransactionRec"/> class.</returns>
		public abstract TransactionRec GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);

		#endregion
		

		#endregion Get By Index Functions
	
		#region Fill Methods
		
		/// <summary>
		/// 	Fill the DataSet by querying from the data source using passed in filter and page boundaries.
		/// </summary>
		/// <param name="reader">The SqlDataReader instance to be filled from.</param>
		/// <param name="rows">The collection to fill data into.</param>
		/// <param name="start">The skipped rows the query should skip before retrieving the page of row selected.</param>
		/// <param name="pageLength">The maximum number of rows to return in the DataSet.</param>
		/// <returns>DataSet - A strongly typed DataSet.</returns>
		public static BrataTo.Entities.TList<TransactionRec> Fill(IDataReader reader, BrataTo.Entities.TList<TransactionRec> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop, so every row in this call uses the
			// same factory, tracking and load-policy choices.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			// advance to the starting row
			for(int i=0; i<start; i++)
			{
			  // Rows before the page are consumed without being read into entities. If the reader
			  // runs out first, the collection comes back exactly as passed in, with nothing
			  // added.
			  if (!reader.Read()) return rows;
			}
			// At most pageLength rows are added. For example, start 20 with pageLength 10 skips 20
			// rows, then reads rows 20 through 29 if they exist.
			for (int i=0; i < pageLength; i++)
			{
				if (!reader.Read()) break; // we are done
				
				string key = null;
				
				TransactionRec c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name and Id joined by a pipe, so Id 42 gives
					// "TransactionRec|42". Column enum values are 1-based while reader ordinals
					// are 0-based, which is why 1 is subtracted throughout.
					key = new System.Text.StringBuilder("TransactionRec")
					.Append("|").Append((System.Int64)reader[((int)TransactionRecColumn.Id - 1)]).ToString();
					// With tracking on, an entity already tracked under this key is returned
					// instead of a new one, so the same row read twice yields the same instance.
					c = EntityManager.LocateOrCreate<TransactionRec>(
					key.ToString(), // EntityTrackingKey
					"TransactionRec",				//Creational Type
					entityCreationFactoryType,	//Factory used to create entity
					enableEntityTracking);		// Track this entity?
				}
				else
				{
					// Without the entity factory, the key stays null and a fresh untracked
					// instance is made for every row.
					c = new BrataTo.Entities.TransactionRec();
				}
				
				// The row's values overwrite the entity only when tracking is off, the entity is
				// newly added, or the load policy allows it. PreserveChanges overwrites only
				// unchanged entities, so local edits survive. DiscardChanges overwrites entities
				// that carry changes. In every other case the tracked instance is left untouched
				// but is still added to the result.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						 (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)
					)
				   )
				{
					// Events stay suppressed while the columns are assigned, so filling an entity
					// raises no change notifications.
					c.SuppressEntityEvents = true;
					c.Id = (System.Int64)reader[((int)TransactionRecColumn.Id - 1)];
					// ParentId and TS may be null in the row; the other columns are cast directly
					// and throw if the database returns null for them.
					c.ParentId = (reader.IsDBNull(((int)TransactionRecColumn.ParentId - 1)))?null:(System.Int64?)reader[((int)TransactionRecColumn.ParentId - 1)];
					c.PostingDate = (System.DateTime)reader[((int)TransactionRecColumn.PostingDate - 1)];
					c.RevExpAmount = (System.Decimal)reader[((int)TransactionRecColumn.RevExpAmount - 1)];
					c.RevExpAmountApplied = (System.Decimal)reader[((int)TransactionRecColumn.RevExpAmountApplied - 1)];
					c.Ts = (reader.IsDBNull(((int)TransactionRecColumn.Ts - 1)))?null:(System.Byte[])reader[((int)TransactionRecColumn.Ts - 1)];
					c.DocId = (System.Int64)reader[((int)TransactionRecColumn.DocId - 1)];
					c.DocTypeId = (System.Byte)reader[((int)TransactionRecColumn.DocTypeId - 1)];
					c.AccountingBasisId = (System.Byte)reader[((int)TransactionRecColumn.AccountingBasisId - 1)];
					
					
					
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the entity's unchanged state.
					// Copying the current columns to the original afterwards sets them as the
					// baseline for later change checks.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// Every row read is added, including tracked instances that were not overwritten
				// above.
				rows.Add(c);
			} // while
			return rows;
		}
		
		#endregion

		#region RefreshEntity
		/// <summary>
		///		Refreshes the <see cref="TransactionRec"/> object from the the data source.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, TransactionRec entity)
		{
			// With no row available, the entity is left exactly as it was.
			if (!reader.Read()) return;
			
			// The same column order and null handling as Fill applies, but no tracking key, load
			// policy or event suppression is involved.
			entity.Id = (System.Int64)reader[((int)TransactionRecColumn.Id - 1)];
			entity.ParentId = (reader.IsDBNull(((int)TransactionRecColumn.ParentId - 1)))?null:(System.Int64?)reader[((int)TransactionRecColumn.ParentId - 1)];
			entity.PostingDate = (System.DateTime)reader[((int)TransactionRecColumn.PostingDate - 1)];
			entity.RevExpAmount = (System.Decimal)reader[((int)TransactionRecColumn.RevExpAmount - 1)];
			entity.RevExpAmountApplied = (System.Decimal)reader[((int)TransactionRecColumn.RevExpAmountApplied - 1)];
			entity.Ts = (reader.IsDBNull(((int)TransactionRecColumn.Ts - 1)))?null:(System.Byte[])reader[((int)TransactionRecColumn.Ts - 1)];
			entity.DocId = (System.Int64)reader[((int)TransactionRecColumn.DocId - 1)];
			entity.DocTypeId = (System.Byte)reader[((int)TransactionRecColumn.DocTypeId - 1)];
			entity.AccountingBasisId = (System.Byte)reader[((int)TransactionRecColumn.AccountingBasisId - 1)];
			
			// After a refresh the entity counts as unchanged, so values read from the database are
			// not seen as pending edits.
			entity.AcceptChanges();
			
		}
		#endregion
		
		#region RefreshEntity using DataSet
		/// <summary>
		///		Refreshes the <see cref="TransactionRec"/> object from the the data source using DataSet.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, TransactionRec entity)
		{
			// Only the first row of the first table is used. An empty DataSet or table throws
			// instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int64)dataRow["Id"];
			entity.ParentId = Convert.IsDBNull(dataRow["ParentId"]) ? (Nullable<System.Int64>)null : (System.Int64?)dataRow["ParentId"];
			entity.PostingDate = (System.DateTime)dataRow["PostingDate"];
			entity.RevExpAmount = (System.Decimal)dataRow["RevExpAmount"];
			entity.RevExpAmountApplied = (System.Decimal)dataRow["RevExpAmountApplied"];
			// The TS value is read by the column name "TS" here, while the entity property is Ts.
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.DocId = (System.Int64)dataRow["DocId"];
			entity.DocTypeId = (System.Byte)dataRow["DocTypeId"];
			entity.AccountingBasisId = (System.Byte)dataRow["AccountingBasisId"];
			
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// Property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the entity and its property collections to the given SQL Server Database.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="TransactionRec"/> object to load.</param>
		/// <param name="deep">Boolean. True means deep load, false otherwise</param>
		/// <param name="deepLoadType">Type of Deep Load. Either IncludeChildren, ExcludeChildren or Hierarchical.</param>
		/// <param name="childTypes">Type array containing the child type that should be deep loaded, if the DeepLoadType is an inclusion or an exclusion list.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.TransactionRec entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			#region Pre-conditions
			// A null entity is ignored without error, and nothing is loaded.
			if (entity == null)
				return;
			#endregion
			
			// Child collections are fetched first and their own deep loads are only queued here,
			// so every collection on this entity is filled before any grandchild is loaded. Keys
			// are the collection names; a repeated name would make Add throw.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// Deep load child collections
			
			#region GlEntryProvider.GetByTransactionId
			if (CanDeepLoad(entity, "List<GlEntry>|GlEntryCollection", deepLoadType, innerList)) 
			{	
				// The collection is replaced outright with the rows linked by this entity's Id;
				// any unsaved items it held before are dropped from the property.
				entity.GlEntryCollection = DataRepository.GlEntryProvider.GetByTransactionId(transactionManager, entity.Id);
				
				// A deeper load is queued only when deep is true and at least one child was found,
				// so empty collections cost no further calls.
				if (deep && entity.GlEntryCollection.Count > 0)
				{
					deepHandles.Add("GlEntryCollection",
							new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.GlEntry >) DataRepository.GlEntryProvider.DeepLoad,
							new object[] { transactionManager, entity.GlEntryCollection, deep, deepLoadType, childTypes, innerList }
							));
				}
			}
			#endregion 
			
			#region TransactionTaxProvider.GetByTransactionId
			if (CanDeepLoad(entity, "List<TransactionTax>|TransactionTaxCollection", deepLoadType, innerList)) 
			{	
				entity.TransactionTaxCollection = DataRepository.TransactionTaxProvider.GetByTransactionId(transactionManager, entity.Id);
				
				if (deep && entity.TransactionTaxCollection.Count > 0)
				{
					deepHandles.Add("TransactionTaxCollection",
							new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.TransactionTax >) DataRepository.TransactionTaxProvider.DeepLoad,
							new object[] { transactionManager, entity.TransactionTaxCollection, deep, deepLoadType, childTypes, innerList }
							));
				}
			}
			#endregion 
			
			#region PostedPurchReturnHeaderProvider.GetByTransactionRecId
			if (CanDeepLoad(entity, "List<PostedPurchReturnHeader>|PostedPurchReturnHeaderCollection", deepLoadType, innerList)) 
			{	
				entity.PostedPurchReturnHeaderCollection = DataRepository.PostedPurchReturnHeaderProvider.GetByTransactionRecId(transactionManager, entity.Id);
				
				if (deep && entity.PostedPurchReturnHeaderCollection.Count > 0)
				{
					deepHandles.Add("PostedPurchReturnHeaderCollection",
							new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PostedPurchReturnHeader >) DataRepository.PostedPurchReturnHeaderProvider.DeepLoad,
							new object[] { transactionManager, entity.PostedPurchReturnHeaderCollection, deep, deepLoadType, childTypes, innerList }
							));
				}
			}
			#endregion 
			
			#region ValueEntryProvider.GetByTransactionRecId
			if (CanDeepLoad(entity, "List<ValueEntry>|ValueEntryCollection", deepLoadType, innerList)) 
			{	
				entity.ValueEntryCollection = DataRepository.ValueEntryProvider.GetByTransactionRecId(transactionManager, entity.Id);
				
				if (deep && entity.ValueEntryCollection.Count > 0)
				{
					deepHandles.Add("ValueEntryCollection",
							new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.ValueEntry >) DataRepository.ValueEntryProvider.DeepLoad,
							new object[] { transactionManager, entity.ValueEntryCollection, deep, deepLoadType, childTypes, innerList }
							));
				}
			}
			#endregion 
			
			#region PrePaymentProvider.GetByTransactionRecId
			if (CanDeepLoad(entity, "List<PrePayment>|PrePaymentCollection", deepLoadType, innerList)) 
			{	
				entity.PrePaymentCollection = DataRepository.PrePaymentProvider.GetByTransactionRecId(transactionManager, entity.Id);
				
				if (deep && entity.PrePaymentCollection.Count > 0)
				{
					deepHandles.Add("PrePaymentCollection",
							new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PrePayment >) DataRepository.PrePaymentProvider.DeepLoad,
							new object[] { transactionManager, entity.PrePaymentCollection, deep, deepLoadType, childTypes, innerList }
							));
				}
			}
			#endregion 
			
			#region TaxLedgerProvider.GetByTransactionRecId
			if (CanDeepLoad(entity, "List<TaxLedger>|TaxLedgerCollection", deepLoadType, innerList)) 
			{	
				entity.TaxLedgerCollection = DataRepository.TaxLedgerProvider.GetByTransactionRecId(transactionManager, entity.Id);
				
				if (deep && entity.TaxLedgerCollection.Count > 0)
				{
					deepHandles.Add("TaxLedgerCollection",
							new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.TaxLedger >) DataRepository.TaxLedgerProvider.DeepLoad,
							new object[] { transactionManager, entity.TaxLedgerCollection, deep, deepLoadType, childTypes, innerList }
							));
				}
			}
			#endregion 
			
			#region PostedRefundProvider.GetByTransactionRecId
			if (CanDeepLoad(entity, "List<PostedRefund>|PostedRefundCollection", deepLoadType, innerList)) 
			{	
				entity.PostedRefundCollection = DataRepository.PostedRefundProvider.GetByTransactionRecId(transactionManager, entity.Id);
				
				if (deep && entity.PostedRefundCollection.Count > 0)
				{
					deepHandles.Add("PostedRefundCollection",
							new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PostedRefund >) DataRepository.PostedRefundProvider.DeepLoad,
							new object[] { transactionManager, entity.PostedRefundCollection, deep, deepLoadType, childTypes, innerList }
							));
				}
			}
			#endregion 
			
			#region PostedPickupHeaderProvider.GetByTransactionRecId
			if (CanDeepLoad(entity, "List<PostedPickupHeader>|PostedPickupHeaderCollection", deepLoadType, innerList)) 
			{	
				entity.PostedPickupHeaderCollection = DataRepository.PostedPickupHeaderProvider.GetByTransactionRecId(transactionManager, entity.Id);
				
				if (deep && entity.PostedPickupHeaderCollection.Count > 0)
				{
					deepHandles.Add("PostedPickupHeaderCollection",
							new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PostedPickupHeader >) DataRepository.PostedPickupHeaderProvider.DeepLoad,
							new object[] { transactionManager, entity.PostedPickupHeaderCollection, deep, deepLoadType, childTypes, innerList }
							));
				}
			}
			#endregion 
			
			#region PostedJobReturnHeaderProvider.GetByTransactionRecId
			if (CanDeepLoad(entity, "List<PostedJobReturnHeader>|PostedJobReturnHeaderCollection", deepLoadType, innerList)) 
			{	
				entity.PostedJobReturnHeaderCollection = DataRepository.PostedJobReturnHeaderProvider.GetByTransactionRecId(transactionManager, entity.Id);
				
				if (deep && entity.PostedJobReturnHeaderCollection.Count > 0)
				{
					deepHandles.Add("PostedJobReturnHeaderCollection",
							new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PostedJobReturnHeader >) DataRepository.PostedJobReturnHeaderProvider.DeepLoad,
							new object[] { transactionManager, entity.PostedJobReturnHeaderCollection, deep, deepLoadType, childTypes, innerList }
							));
				}
			}
			#endregion 
			
			#region ItemValueEntryProvider.GetByTransactionRecId
			if (CanDeepLoad(entity, "List<ItemValueEntry>|ItemValueEntryCollection", deepLoadType, innerList)) 
			{	
				entity.ItemValueEntryCollection = DataRepository.ItemValueEntryProvider.GetByTransactionRecId(transactionManager, entity.Id);
				
				if (deep && entity.ItemValueEntryCollection.Count > 0)
				{
					deepHandles.Add("ItemValueEntryCollection",
							new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.ItemValueEntry >) DataRepository.ItemValueEntryProvider.DeepLoad,
							new object[] { transactionManager, entity.ItemValueEntryCollection, deep, deepLoadType, childTypes, innerList }
							));
				}
			}
			#endregion 
			
			#region TransactionGlEntryProvider.GetByTransactionId
			if (CanDeepLoad(entity, "List<TransactionGlEntry>|TransactionGlEntryCollection", deepLoadType, innerList)) 
			{	
				entity.TransactionGlEntryCollection = DataRepository.TransactionGlEntryProvider.GetByTransactionId(transactionManager, entity.Id);
				
				if (deep && entity.TransactionGlEntryCollection.Count > 0)
				{
					deepHandles.Add("TransactionGlEntryCollection",
							new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.TransactionGlEntry >) DataRepository.TransactionGlEntryProvider.DeepLoad,
							new object[] { transactionManager, entity.TransactionGlEntryCollection, deep, deepLoadType, childTypes, innerList }
							));
				}
			}
			#endregion 
			
			#region PurchInvoiceHeaderProvider.GetByTransactionRecId
			if (CanDeepLoad(entity, "List<PurchInvoiceHeader>|PurchInvoiceHeaderCollection", deepLoadType, innerList)) 
			{	
				entity.PurchInvoiceHeaderCollection = DataRepository.PurchInvoiceHeaderProvider.GetByTransactionRecId(transactionManager, entity.Id);
				
				if (deep && entity.PurchInvoiceHeaderCollection.Count > 0)
				{
					deepHandles.Add("PurchInvoiceHeaderCollection",
							new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PurchInvoiceHeader >) DataRepository.PurchInvoiceHeaderProvider.DeepLoad,
							new object[] { transactionManager, entity.PurchInvoiceHeaderCollection, deep, deepLoadType, childTypes, innerList }
							));
				}
			}
			#endregion 
			
			#region PostedSalesInvHeaderProvider.GetByTransactionRecId
			if (CanDeepLoad(entity, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollection", deepLoadType, innerList)) 
			{	
				entity.PostedSalesInvHeaderCollection = DataRepository.PostedSalesInvHeaderProvider.GetByTransactionRecId(transactionManager, entity.Id);
				
				if (deep && entity.PostedSalesInvHeaderCollection.Count > 0)
				{
					deepHandles.Add("PostedSalesInvHeaderCollection",
							new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PostedSalesInvHeader >) DataRepository.PostedSalesInvHeaderProvider.DeepLoad,
							new object[] { transactionManager, entity.PostedSalesInvHeaderCollection, deep, deepLoadType, childTypes, innerList }
							));
				}
			}
			#endregion 
			
			#region VendorLedgerEntryProvider.GetByTransactionRecId
			if (CanDeepLoad(entity, "List<VendorLedgerEntry>|VendorLedgerEntryCollection", deepLoadType, innerList)) 
			{	
				entity.VendorLedgerEntryCollection = DataRepository.VendorLedgerEntryProvider.GetByTransactionRecId(transactionManager, entity.Id);
				
				if (deep && entity.VendorLedgerEntryCollection.Count > 0)
				{
					deepHandles.Add("VendorLedgerEntryCollection",
							new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.VendorLedgerEntry >) DataRepository.VendorLedgerEntryProvider.DeepLoad,
							new object[] { transactionManager, entity.VendorLedgerEntryCollection, deep, deepLoadType, childTypes, innerList }
							));
				}
			}
			#endregion 
			
			#region CustLedgerEntryProvider.GetByTransactionRecId
			if (CanDeepLoad(entity, "List<CustLedgerEntry>|CustLedgerEntryCollection", deepLoadType, innerList)) 
			{	
				entity.CustLedgerEntryCollection = DataRepository.CustLedgerEntryProvider.GetByTransactionRecId(transactionManager, entity.Id);
				
				if (deep && entity.CustLedgerEntryCollection.Count > 0)
				{
					deepHandles.Add("CustLedgerEntryCollection",
							new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.CustLedgerEntry >) DataRepository.CustLedgerEntryProvider.DeepLoad,
							new object[] { transactionManager, entity.CustLedgerEntryCollection, deep, deepLoadType, childTypes, innerList }
							));
				}
			}
			#endregion 
			
			#region PurchReceiptHeaderProvider.GetByTransactionRecId
			if (CanDeepLoad(entity, "List<PurchReceiptHeader>|PurchReceiptHeaderCollection", deepLoadType, innerList)) 
			{	
				entity.PurchReceiptHeaderCollection = DataRepository.PurchReceiptHeaderProvider.GetByTransactionRecId(transactionManager, entity.Id);
				
				if (deep && entity.PurchReceiptHeaderCollection.Count > 0)
				{
					deepHandles.Add("PurchReceiptHeaderCollection",
							new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PurchReceiptHeader >) DataRepository.PurchReceiptHeaderProvider.DeepLoad,
							new object[] { transactionManager, entity.PurchReceiptHeaderCollection, deep, deepLoadType, childTypes, innerList }
							));
				}
			}
			#endregion 
			
			#region ItemLedgerProvider.GetByTransactionRecId
			if (CanDeepLoad(entity, "List<ItemLedger>|ItemLedgerCollection", deepLoadType, innerList)) 
			{	
				entity.ItemLedgerCollection = DataRepository.ItemLedgerProvider.GetByTransactionRecId(transactionManager, entity.Id);
				
				if (deep && entity.ItemLedgerCollection.Count > 0)
				{
					deepHandles.Add("ItemLedgerCollection",
							new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.ItemLedger >) DataRepository.ItemLedgerProvider.DeepLoad,
							new object[] { transactionManager, entity.ItemLedgerCollection, deep, deepLoadType, childTypes, innerList }
							));
				}
			}
			#endregion 
			
			#region PostedSalesInvPaymentProvider.GetByTransactionRecId
			if (CanDeepLoad(entity, "List<PostedSalesInvPayment>|PostedSalesInvPaymentCollection", deepLoadType, innerList)) 
			{	
				entity.PostedSalesInvPaymentCollection = DataRepository.PostedSalesInvPaymentProvider.GetByTransactionRecId(transactionManager, entity.Id);
				
				if (deep && entity.PostedSalesInvPaymentCollection.Count > 0)
				{
					deepHandles.Add("PostedSalesInvPaymentCollection",
							new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PostedSalesInvPayment >) DataRepository.PostedSalesInvPaymentProvider.DeepLoad,
							new object[] { transactionManager, entity.PostedSalesInvPaymentCollection, deep, deepLoadType, childTypes, innerList }
							));
				}
			}
			#endregion 
			
			
			#region DeepLoad Properties
			// execute the collected deep load delegates
			foreach (KeyValuePair<Delegate, object> pair  in deepHandles.Values)
			{
				// The argument array is unpacked by DynamicInvoke to match the provider's DeepLoad
				// signature, so its order must stay transactionManager, collection, deep,
				// deepLoadType, childTypes, innerList.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			#endregion
			
			deepHandles = null;
		}
		
		#endregion
		
		
		#region DeepSave
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.TransactionRec"/> object with criteria based of the child 
		/// Property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary> 
		/// <remarks>
		/// Use this method to Save the entity and its property collections to the given SQL Server Database
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.TransactionRec"/> instance</param>
		/// <param name="deepSaveType">Type of Deep Save. Either <see cref="DeepSaveType.IncludeChildren"/>, <see cref="DeepSaveType.ExcludeChildren"/> or <see cref="DeepSaveType.Hierarchical"/>.</param>
		/// <param name="childTypes">Type array containing the child type that should be deep saved, if the DeepSaveType is an inclusion or an exclusion list.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance to check if composite object is already saved in a session</param>
		/// <returns>Returns true if the entity was processed, false if it was null.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.TransactionRec entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			#region Pre-conditions
			// A null entity returns false and nothing is saved.
			if (entity == null)
				return false;
			#endregion
			
			
			// A live entity is saved before its children so that its Id is current when copied
			// into their foreign keys below. A deleted entity is held back until after the
			// children, so their rows are handled before the parent row goes.
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			// Child saves are queued and run only after every collection's foreign keys have been
			// set.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region GlEntry>
			// CanDeepSave decides from the save type, the child-type list and the session whether
			// this collection is processed.
			if (CanDeepSave(entity.GlEntryCollection, "List<GlEntry>|GlEntryCollection", deepSaveType, innerList)) 
			{
				// Update foreign key value
								foreach(BrataTo.Entities.GlEntry tmpEntity in entity.GlEntryCollection)
				{
					// A child whose related TransactionRec object is set takes that object's Id.
					// Otherwise it is pointed at this entity. For example, a child whose source
					// has Id 7 keeps 7 even when this entity's Id is 5.
					if (tmpEntity.TransactionIdSource != null)
						tmpEntity.TransactionId = tmpEntity.TransactionIdSource.Id;
					else
						tmpEntity.TransactionId = entity.Id;
				}
				
				// The save is queued even when the collection is empty, as long as it has deleted
				// items, so removals still reach the database.
				if (entity.GlEntryCollection.Count > 0 || entity.GlEntryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("GlEntryCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.GlEntry >)DataRepository.GlEntryProvider.DeepSave,
						new object[] { transactionManager, entity.GlEntryCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region TransactionTax>
			if (CanDeepSave(entity.TransactionTaxCollection, "List<TransactionTax>|TransactionTaxCollection", deepSaveType, innerList)) 
			{
				// Update foreign key value
								foreach(BrataTo.Entities.TransactionTax tmpEntity in entity.TransactionTaxCollection)
				{
					// Same foreign key rule as for GlEntry: the source object's Id wins over this
					// entity's Id.
					if (tmpEntity.TransactionIdSource != null)
						tmpEntity.TransactionId = tmpEntity.TransactionIdSource.Id;
					else
						tmpEntity.TransactionId = entity.Id;
				}
				
				if (entity.TransactionTaxCollection.Count > 0 || entity.TransactionTaxCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("TransactionTaxCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.TransactionTax >)DataRepository.TransactionTaxProvider.DeepSave,
						new object[] { transactionManager, entity.TransactionTaxCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region PostedPurchReturnHeader>
			if (CanDeepSave(entity.PostedPurchReturnHeaderCollection, "List<PostedPurchReturnHeader>|PostedPurchReturnHeaderCollection", deepSaveType, innerList)) 
			{
				// Update foreign key value
								foreach(BrataTo.Entities.PostedPurchReturnHeader tmpEntity in entity.PostedPurchReturnHeaderCollection)
				{
					// These children link through TransactionRecId rather than TransactionId, with
					// the same rule that a set source object's Id takes precedence.
					if (tmpEntity.TransactionRecIdSource != null)
						tmpEntity.TransactionRecId = tmpEntity.TransactionRecIdSource.Id;
					else
						tmpEntity.TransactionRecId = entity.Id;
				}
				
				if (entity.PostedPurchReturnHeaderCollection.Count > 0 || entity.PostedPurchReturnHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedPurchReturnHeaderCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedPurchReturnHeader >)DataRepository.PostedPurchReturnHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PostedPurchReturnHeaderCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region ValueEntry>
			if (CanDeepSave(entity.ValueEntryCollection, "List<ValueEntry>|ValueEntryCollection", deepSaveType, innerList)) 
			{
				// Update foreign key value
								foreach(BrataTo.Entities.ValueEntry tmpEntity in entity.ValueEntryCollection)
				{
					if (tmpEntity.TransactionRecIdSource != null)
						tmpEntity.TransactionRecId = tmpEntity.TransactionRecIdSource.Id;
					else
						tmpEntity.TransactionRecId = entity.Id;
				}
				
				if (entity.ValueEntryCollection.Count > 0 || entity.ValueEntryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ValueEntryCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.ValueEntry >)DataRepository.ValueEntryProvider.DeepSave,
						new object[] { transactionManager, entity.ValueEntryCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region PrePayment>
			if (CanDeepSave(entity.PrePaymentCollection, "List<PrePayment>|PrePaymentCollection", deepSaveType, innerList)) 
			{
				// Update foreign key value
								foreach(BrataTo.Entities.PrePayment tmpEntity in entity.PrePaymentCollection)
				{
					if (tmpEntity.TransactionRecIdSource != null)
						tmpEntity.TransactionRecId = tmpEntity.TransactionRecIdSource.Id;
					else
						tmpEntity.TransactionRecId = entity.Id;
				}
				
				if (entity.PrePaymentCollection.Count > 0 || entity.PrePaymentCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PrePaymentCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PrePayment >)DataRepository.PrePaymentProvider.DeepSave,
						new object[] { transactionManager, entity.PrePaymentCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region TaxLedger>
			if (CanDeepSave(entity.TaxLedgerCollection, "List<TaxLedger>|TaxLedgerCollection", deepSaveType, innerList)) 
			{
				// Update foreign key value
								foreach(BrataTo.Entities.TaxLedger tmpEntity in entity.TaxLedgerCollection)
				{
					if (tmpEntity.TransactionRecIdSource != null)
						tmpEntity.TransactionRecId = tmpEntity.TransactionRecIdSource.Id;
					else
						tmpEntity.TransactionRecId = entity.Id;
				}
				
				if (entity.TaxLedgerCollection.Count > 0 || entity.TaxLedgerCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("TaxLedgerCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.TaxLedger >)DataRepository.TaxLedgerProvider.DeepSave,
						new object[] { transactionManager, entity.TaxLedgerCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region PostedRefund>
			if (CanDeepSave(entity.PostedRefundCollection, "List<PostedRefund>|PostedRefundCollection", deepSaveType, innerList)) 
			{
				// Update foreign key value
								foreach(BrataTo.Entities.PostedRefund tmpEntity in entity.PostedRefundCollection)
				{
					if (tmpEntity.TransactionRecIdSource != null)
						tmpEntity.TransactionRecId = tmpEntity.TransactionRecIdSource.Id;
					else
						tmpEntity.TransactionRecId = entity.Id;
				}
				
				if (entity.PostedRefundCollection.Count > 0 || entity.PostedRefundCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedRefundCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedRefund >)DataRepository.PostedRefundProvider.DeepSave,
						new object[] { transactionManager, entity.PostedRefundCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region PostedPickupHeader>
			if (CanDeepSave(entity.PostedPickupHeaderCollection, "List<PostedPickupHeader>|PostedPickupHeaderCollection", deepSaveType, innerList)) 
			{
				// Update foreign key value
								foreach(BrataTo.Entities.PostedPickupHeader tmpEntity in entity.PostedPickupHeaderCollection)
				{
					if (tmpEntity.TransactionRecIdSource != null)
						tmpEntity.TransactionRecId = tmpEntity.TransactionRecIdSource.Id;
					else
						tmpEntity.TransactionRecId = entity.Id;
				}
				
				if (entity.PostedPickupHeaderCollection.Count > 0 || entity.PostedPickupHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedPickupHeaderCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedPickupHeader >)DataRepository.PostedPickupHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PostedPickupHeaderCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region PostedJobReturnHeader>
			if (CanDeepSave(entity.PostedJobReturnHeaderCollection, "List<PostedJobReturnHeader>|PostedJobReturnHeaderCollection", deepSaveType, innerList)) 
			{
				// Update foreign key value
								foreach(BrataTo.Entities.PostedJobReturnHeader tmpEntity in entity.PostedJobReturnHeaderCollection)
				{
					if (tmpEntity.TransactionRecIdSource != null)
						tmpEntity.TransactionRecId = tmpEntity.TransactionRecIdSource.Id;
					else
						tmpEntity.TransactionRecId = entity.Id;
				}
				
				if (entity.PostedJobReturnHeaderCollection.Count > 0 || entity.PostedJobReturnHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedJobReturnHeaderCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedJobReturnHeader >)DataRepository.PostedJobReturnHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PostedJobReturnHeaderCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region ItemValueEntry>
			if (CanDeepSave(entity.ItemValueEntryCollection, "List<ItemValueEntry>|ItemValueEntryCollection", deepSaveType, innerList)) 
			{
				// Update foreign key value
								foreach(BrataTo.Entities.ItemValueEntry tmpEntity in entity.ItemValueEntryCollection)
				{
					if (tmpEntity.TransactionRecIdSource != null)
						tmpEntity.TransactionRecId = tmpEntity.TransactionRecIdSource.Id;
					else
						tmpEntity.TransactionRecId = entity.Id;
				}
				
				if (entity.ItemValueEntryCollection.Count > 0 || entity.ItemValueEntryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemValueEntryCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.ItemValueEntry >)DataRepository.ItemValueEntryProvider.DeepSave,
						new object[] { transactionManager, entity.ItemValueEntryCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region TransactionGlEntry>
			if (CanDeepSave(entity.TransactionGlEntryCollection, "List<TransactionGlEntry>|TransactionGlEntryCollection", deepSaveType, innerList)) 
			{
				// Update foreign key value
								foreach(BrataTo.Entities.TransactionGlEntry tmpEntity in entity.TransactionGlEntryCollection)
				{
					// TransactionGlEntry links through TransactionId, like GlEntry and
					// TransactionTax, not through TransactionRecId.
					if (tmpEntity.TransactionIdSource != null)
						tmpEntity.TransactionId = tmpEntity.TransactionIdSource.Id;
					else
						tmpEntity.TransactionId = entity.Id;
				}
				
				if (entity.TransactionGlEntryCollection.Count > 0 || entity.TransactionGlEntryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("TransactionGlEntryCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.TransactionGlEntry >)DataRepository.TransactionGlEntryProvider.DeepSave,
						new object[] { transactionManager, entity.TransactionGlEntryCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region PurchInvoiceHeader>
			if (CanDeepSave(entity.PurchInvoiceHeaderCollection, "List<PurchInvoiceHeader>|PurchInvoiceHeaderCollection", deepSaveType, innerList)) 
			{
				// Update foreign key value
								foreach(BrataTo.Entities.PurchInvoiceHeader tmpEntity in entity.PurchInvoiceHeaderCollection)
				{
					if (tmpEntity.TransactionRecIdSource != null)
						tmpEntity.TransactionRecId = tmpEntity.TransactionRecIdSource.Id;
					else
						tmpEntity.TransactionRecId = entity.Id;
				}
				
				if (entity.PurchInvoiceHeaderCollection.Count > 0 || entity.PurchInvoiceHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchInvoiceHeaderCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PurchInvoiceHeader >)DataRepository.PurchInvoiceHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PurchInvoiceHeaderCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region PostedSalesInvHeader>
			if (CanDeepSave(entity.PostedSalesInvHeaderCollection, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollection", deepSaveType, innerList)) 
			{
				// Update foreign key value
								foreach(BrataTo.Entities.PostedSalesInvHeader tmpEntity in entity.PostedSalesInvHeaderCollection)
				{
					if (tmpEntity.TransactionRecIdSource != null)
						tmpEntity.TransactionRecId = tmpEntity.TransactionRecIdSource.Id;
					else
						tmpEntity.TransactionRecId = entity.Id;
				}
				
				if (entity.PostedSalesInvHeaderCollection.Count > 0 || entity.PostedSalesInvHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedSalesInvHeaderCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedSalesInvHeader >)DataRepository.PostedSalesInvHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PostedSalesInvHeaderCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region VendorLedgerEntry>
			if (CanDeepSave(entity.VendorLedgerEntryCollection, "List<VendorLedgerEntry>|VendorLedgerEntryCollection", deepSaveType, innerList)) 
			{
				// Update foreign key value
								foreach(BrataTo.Entities.VendorLedgerEntry tmpEntity in entity.VendorLedgerEntryCollection)
				{
					if (tmpEntity.TransactionRecIdSource != null)
						tmpEntity.TransactionRecId = tmpEntity.TransactionRecIdSource.Id;
					else
						tmpEntity.TransactionRecId = entity.Id;
				}
				
				if (entity.VendorLedgerEntryCollection.Count > 0 || entity.VendorLedgerEntryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("VendorLedgerEntryCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.VendorLedgerEntry >)DataRepository.VendorLedgerEntryProvider.DeepSave,
						new object[] { transactionManager, entity.VendorLedgerEntryCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region CustLedgerEntry>
			if (CanDeepSave(entity.CustLedgerEntryCollection, "List<CustLedgerEntry>|CustLedgerEntryCollection", deepSaveType, innerList)) 
			{
				// Update foreign key value
								foreach(BrataTo.Entities.CustLedgerEntry tmpEntity in entity.CustLedgerEntryCollection)
				{
					if (tmpEntity.TransactionRecIdSource != null)
						tmpEntity.TransactionRecId = tmpEntity.TransactionRecIdSource.Id;
					else
						tmpEntity.TransactionRecId = entity.Id;
				}
				
				if (entity.CustLedgerEntryCollection.Count > 0 || entity.CustLedgerEntryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("CustLedgerEntryCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.CustLedgerEntry >)DataRepository.CustLedgerEntryProvider.DeepSave,
						new object[] { transactionManager, entity.CustLedgerEntryCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region PurchReceiptHeader>
			if (CanDeepSave(entity.PurchReceiptHeaderCollection, "List<PurchReceiptHeader>|PurchReceiptHeaderCollection", deepSaveType, innerList)) 
			{
				// Update foreign key value
								foreach(BrataTo.Entities.PurchReceiptHeader tmpEntity in entity.PurchReceiptHeaderCollection)
				{
					if (tmpEntity.TransactionRecIdSource != null)
						tmpEntity.TransactionRecId = tmpEntity.TransactionRecIdSource.Id;
					else
						tmpEntity.TransactionRecId = entity.Id;
				}
				
				if (entity.PurchReceiptHeaderCollection.Count > 0 || entity.PurchReceiptHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchReceiptHeaderCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PurchReceiptHeader >)DataRepository.PurchReceiptHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PurchReceiptHeaderCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region ItemLedger>
			if (CanDeepSave(entity.ItemLedgerCollection, "List<ItemLedger>|ItemLedgerCollection", deepSaveType, innerList)) 
			{
				// Update foreign key value
								foreach(BrataTo.Entities.ItemLedger tmpEntity in entity.ItemLedgerCollection)
				{
					if (tmpEntity.TransactionRecIdSource != null)
						tmpEntity.TransactionRecId = tmpEntity.TransactionRecIdSource.Id;
					else
						tmpEntity.TransactionRecId = entity.Id;
				}
				
				if (entity.ItemLedgerCollection.Count > 0 || entity.ItemLedgerCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemLedgerCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.ItemLedger >)DataRepository.ItemLedgerProvider.DeepSave,
						new object[] { transactionManager, entity.ItemLedgerCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region PostedSalesInvPayment>
			if (CanDeepSave(entity.PostedSalesInvPaymentCollection, "List<PostedSalesInvPayment>|PostedSalesInvPaymentCollection", deepSaveType, innerList)) 
			{
				// Update foreign key value
								foreach(BrataTo.Entities.PostedSalesInvPayment tmpEntity in entity.PostedSalesInvPaymentCollection)
				{
					if (tmpEntity.TransactionRecIdSource != null)
						tmpEntity.TransactionRecId = tmpEntity.TransactionRecIdSource.Id;
					else
						tmpEntity.TransactionRecId = entity.Id;
				}
				
				if (entity.PostedSalesInvPaymentCollection.Count > 0 || entity.PostedSalesInvPaymentCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedSalesInvPaymentCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedSalesInvPayment >)DataRepository.PostedSalesInvPaymentProvider.DeepSave,
						new object[] { transactionManager, entity.PostedSalesInvPaymentCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			
			
			#region Save Properties
			
			// execute the collected deep save delegates
			foreach (KeyValuePair<Delegate, object> pair  in deepHandles.Values)
			{
				// Arguments are unpacked in the order transactionManager, collection,
				// deepSaveType, childTypes, innerList, which must match the provider's DeepSave
				// signature. An exception thrown inside arrives wrapped by DynamicInvoke.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			#endregion
			
			
			// A deleted parent is removed only now, after its children's saves and deletions have
			// run.
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			deepHandles = null;
			// The return value is true whenever the entity was not null; it does not report
			// whether any row actually changed.
			return true;
		}
		#endregion
	} // End Class

} // end namespace
