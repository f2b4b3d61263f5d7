using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Text;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;


namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="WebPriceBreakMarkupProviderBase"/> implementation.
	/// It exposes predefined Enum functions.
	///</summary>
	public abstract class WebPriceBreakMarkupProviderBaseCore : EntityProviderBase<BrataTo.Entities.WebPriceBreakMarkup, BrataTo.Entities.WebPriceBreakMarkupKey>
	{		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="T:BrataTo.Entities.WebPriceBreakMarkup"/> object overload.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts);
		
		///<summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 _id, System.Byte[] _ts)
		{
			// A null transaction manager is forwarded, so the abstract implementation chooses the
			// transaction context for the delete.
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successfull.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.WebPriceBreakMarkupKey key)
		{
			// The key carries only Id, so the Ts value comes from the entity attached to the key.
			// When no entity is attached, an empty byte array is passed in its place, never null.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		#endregion Delete Methods
		
		#region Get Methods
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">
		/// A <see cref="System.Int32"/> 	Integer value that specifies the starting row index of the result set.</param>
		/// <param name="pageLength">
		/// A <see cref="System.Int32"/> 	Integer value that specifies how many rows to return in the result set.</param>
		///	<returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.WebPriceBreakMarkup Get(TransactionManager transactionManager, BrataTo.Entities.WebPriceBreakMarkupKey key, int start, int pageLength)
		{
			// The key-based Get looks up by Id only; Ts takes no part in the lookup.
			return GetById(transactionManager, key.Id, start, pageLength);		
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="PK_webPriceBreakMarkup"/> index.
		/// </summary>
		/// <param name="_totalItemCost"></param>
		/// <remarks>
		/// This methods is generated base of the index on <see cref="WebPriceBreakMarkupColumn.TotalItemCost"/>.
		/// </remarks>
		/// <returns>Returns a collection of <see cref="WebPriceBreakMarkup"/> objects.</returns>
		public BrataTo.Entities.WebPriceBreakMarkup GetByTotalItemCost(System.Decimal _totalItemCost)
		{
			// Although the summary speaks of a collection, a single entity is returned for the
			// given TotalItemCost. The count is discarded.
			int count = -1;
			// A start of 0 and a page length of int.MaxValue mean the whole result is considered,
			// with no paging.
			return GetByTotalItemCost(null,_totalItemCost, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="PK_webPriceBreakMarkup"/> index.
		/// </summary>
		/// <param name="_totalItemCost"></param>
		/// <param name="start">
		/// A <see cref="System.Int32"/> 	Integer value that specifies the starting row index of the result set.</param>
		/// <param name="pageLength">
		/// A <see cref="System.Int32"/> 	Integer value that specifies how many rows to return in the result set.</param>
		/// <remarks>
		/// This methods is generated base of the index on <see cref="WebPriceBreakMarkupColumn.TotalItemCost"/>.
		/// </remarks>
		/// <returns>Returns a collection of <see cref="WebPriceBreakMarkup"/> objects.</returns>
		public BrataTo.Entities.WebPriceBreakMarkup GetByTotalItemCost(System.Decimal _totalItemCost, int start, int pageLength)
		{
			// The local is left unassigned because the out parameter is always assigned by the
			// called overload.
			int count;
			// A null transaction manager is forwarded, so the abstract overload chooses the
			// transaction context.
			return GetByTotalItemCost(null, _totalItemCost, start, pageLength , out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="PK_webPriceBreakMarkup"/> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_totalItemCost"></param>
		/// <remarks>
		/// This methods is generated base of the index on <see cref="WebPriceBreakMarkupColumn.TotalItemCost"/>.
		/// </remarks>
		/// <returns>Returns a collection of <see cref="WebPriceBreakMarkup"/> objects.</returns>
		public BrataTo.Entities.WebPriceBreakMarkup GetByTotalItemCost(TransactionManager transactionManager, System.Decimal _totalItemCost)
		{
			// The -1 is only an initial value and is overwritten by the out call.
			int count = -1;
			// The caller's transaction is kept, so the read can see changes made earlier in that
			// transaction.
			return GetByTotalItemCost(transactionManager, _totalItemCost, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="PK_webPriceBreakMarkup"/> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_totalItemCost"></param>
		/// <param name="start">
		/// A <see cref="System.Int32"/> 	Integer value that specifies the starting row index of the result set.</param>
		/// <param name="pageLength">
		/// A <see cref="System.Int32"/> 	Integer value that specifies how many rows to return in the result set.</param>
		/// <remarks>
		/// This methods is generated base of the index on <see cref="WebPriceBreakMarkupColumn.TotalItemCost"/>.
		/// </remarks>
		/// <returns>Returns a collection of <see cref="WebPriceBreakMarkup"/> objects.</returns>
		public BrataTo.Entities.WebPriceBreakMarkup GetByTotalItemCost(TransactionManager transactionManager, System.Decimal _totalItemCost, int start, int pageLength)
		{
			// Callers that do not need the total count use this overload, and the count is
			// dropped.
			int count;
			return GetByTotalItemCost(transactionManager, _totalItemCost, start, pageLength , out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="PK_webPriceBreakMarkup"/> index.
		/// </summary>
		/// <param name="_totalItemCost"></param>
		/// <param name="start">
		/// A <see cref="System.Int32"/> 	Integer value that specifies the starting row index of the result set.</param>
		/// <param name="pageLength">
		/// A <see cref="System.Int32"/> 	Integer value that specifies how many rows to return in the result set.</param>
		/// <param name="count">Number of total rows in the Data Source.</param>
		/// <remarks>
		/// This methods is generated base of the index on <see cref="WebPriceBreakMarkupColumn.TotalItemCost"/>.
		/// </remarks>
		/// <returns>Returns a collection of <see cref="WebPriceBreakMarkup"/> objects.</returns>
		public BrataTo.Entities.WebPriceBreakMarkup GetByTotalItemCost(System.Decimal _totalItemCost, int start, int pageLength, out int count)
		{
			// This overload returns the total count through count while running outside any
			// explicit transaction.
			return GetByTotalItemCost(null, _totalItemCost, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="PK_webPriceBreakMarkup"/> index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_totalItemCost"></param>
		/// <param name="start">
		/// A <see cref="System.Int32"/> 	Integer value that specifies the starting row index of the result set.</param>
		/// <param name="pageLength">
		/// A <see cref="System.Int32"/> 	Integer value that specifies how many rows to return in the result set.</param>
		/// <param name="count">Number of total rows in the Data Source.</param>
		/// <remarks>
		/// This methods is generated base of the index on <see cref="WebPriceBreakMarkupColumn.TotalItemCost"/>.
		/// </remarks>
		/// <returns>Returns a collection of <see cref="WebPriceBreakMarkup"/> objects.</returns>
		public abstract BrataTo.Entities.WebPriceBreakMarkup GetByTotalItemCost(TransactionManager transactionManager, System.Decimal _totalItemCost, int start, int pageLength, out int count);
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>
		///		This method overload uses the default Transation Mode:  
		///		<c> TransactionManager tm = null </c>  (i.e., TransactionManager.ThreadTransactionManager)
		/// </remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebPriceBreakMarkup GetById(System.Int32 _id)
		{
			// The initial -1 is overwritten by the out parameter before it could be used.
			int count = -1;
			// Page arguments of 0 and int.MaxValue disable paging for the primary-key lookup.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">
		/// A <see cref="System.Int32"/> 	Integer value that specifies the starting row index of the result set.</param>
		/// <param name="pageLength">
		/// A <see cref="System.Int32"/> 	Integer value that specifies how many rows to return in the result set.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebPriceBreakMarkup GetById(System.Int32 _id, int start, int pageLength)
		{
			// This overload keeps the caller's paging but discards the total count.
			int count =  -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks>
		///		This method overload uses the default Transation Mode:  
		///		<c> TransactionManager tm = null </c>  (i.e., TransactionManager.ThreadTransactionManager)
		/// </remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebPriceBreakMarkup GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			// The caller's transaction manager is kept and paging is disabled.
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">
		/// A <see cref="System.Int32"/> 	Integer value that specifies the starting row index of the result set.</param>
		/// <param name="pageLength">
		/// A <see cref="System.Int32"/> 	Integer value that specifies how many rows to return in the result set.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebPriceBreakMarkup GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			// The -1 is an initial value only; the called overload always assigns count.
			int count =  -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">
		/// A <see cref="System.Int32"/> 	Integer value that specifies the starting row index of the result set.</param>
		/// <param name="pageLength">
		/// A <see cref="System.Int32"/> 	Integer value that specifies how many rows to return in the result set.</param>
		/// <param name="count">Number of total rows in the Data Source.</param>
		/// <remarks>
		///		This method overload uses the default Transation Mode:
		///		<c> TransactionManager tm = null </c>  (i.e., TransactionManager.ThreadTransactionManager)
		/// </remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebPriceBreakMarkup GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			// A null transaction manager is forwarded, leaving the choice of transaction to the
			// abstract implementation.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">
		/// A <see cref="System.Int32"/> 	Integer value that specifies the starting row index of the result set.</param>
		/// <param name="pageLength">
		/// A <see cref="System.Int32"/> 	Integer value that specifies how many rows to return in the result set.</param>
		/// <param name="count">Number of total rows in the Data Source.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.WebPriceBreakMarkup GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		#endregion

		#region Fill Methods
		/// <summary>
		///	Fill the specified List with a <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> that contains the results of some query.</param>
		/// <param name="rows">The collection of rows to populate with data from the database</param>
		/// <param name="start">The first row to return.</param>
		/// <param name="pageLength">The maximum number of rows to return.</param>
		/// <returns>Returns a <see cref="TList{Entity}"/> object filled with the query results.</returns>
		public static BrataTo.Entities.TList<BrataTo.Entities.WebPriceBreakMarkup> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.WebPriceBreakMarkup> rows, int start, int pageLength)
		{	
			// Provider settings are read once so every row in one call follows the same factory,
			// tracking and load-policy rules.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type creationalType = currentProvider.EntityCreationalFactoryType;
		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Paging is done by reading and discarding rows; if fewer than start rows exist,
				// rows is returned unchanged.
				if (!reader.Read())
				return rows; // not enough rows, just return
			}
			// With pageLength of int.MaxValue this loop reads until the reader is exhausted; with
			// 0 nothing is added.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				break; // we are done
				// tempKey remains null unless the entity factory is used, so plain-new entities
				// get a null tracking key.
				string tempKey = null;
				
				
				
				// The entity starts as null so each row gets either a located or a newly created
				// instance below.
				BrataTo.Entities.WebPriceBreakMarkup c = null;
				if (useEntityFactory)
				{
					// Enum values are one-based, hence the subtraction to get the ordinal. The
					// tracking key has the form "WebPriceBreakMarkup|<Id>", for example
					// "WebPriceBreakMarkup|7", so Ts does not take part in identity.
					tempKey = new StringBuilder("").Append("WebPriceBreakMarkup").Append("|").Append((System.Int32)reader[((int)WebPriceBreakMarkupColumn.Id - 1)]).ToString();
					// The instance returned may already be tracked; the state check below decides
					// whether the row values replace its current ones.
					c = BrataTo.Entities.EntityManager.LocateOrCreate<WebPriceBreakMarkup>(
					tempKey.ToString(),
					"WebPriceBreakMarkup",
					creationalType,
					enableEntityTracking);
				}
				else
				{
					// Without the factory each row gets a new instance, so the state check below
					// always sees a new entity.
					c = new BrataTo.Entities.WebPriceBreakMarkup();
				}
				// Row values are copied when tracking is off, when the entity is newly added, when
				// PreserveChanges applies and the entity is unchanged, or when DiscardChanges
				// applies and the entity has changes. A tracked instance that fails the check
				// keeps its in-memory values but is still added to the list.
				if (!enableEntityTracking ||
				c.EntityState == EntityState.Added ||
				(enableEntityTracking && (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || 
				(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				)
				{
					// Change events are suppressed while columns are assigned from the reader.
					c.SuppressEntityEvents = true;
					// Id, TotalItemCost and MarkupPercent are cast without DBNull checks, so a
					// null in any of them throws InvalidCastException.
					c.Id = (System.Int32)reader[((int)WebPriceBreakMarkupColumn.Id - 1)];
					c.TotalItemCost = (System.Decimal)reader[((int)WebPriceBreakMarkupColumn.TotalItemCost - 1)];
					c.MarkupPercent = (System.Decimal)reader[((int)WebPriceBreakMarkupColumn.MarkupPercent - 1)];
					// Ts may be DBNull and then becomes null; the byte array is assigned as the
					// reader returns it.
					c.Ts = (reader.IsDBNull(((int)WebPriceBreakMarkupColumn.Ts - 1)))?null:(System.Byte[])reader[((int)WebPriceBreakMarkupColumn.Ts - 1)];
					c.EntityTrackingKey = tempKey;
					// AcceptChanges marks the loaded state as saved, so an immediate save writes
					// nothing.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The original-value snapshot is taken last, after events are restored, so it
					// matches the values just read.
					c.CopyCurrentColumnsToOriginal();
				}
				// Every row read is added to the list, whether or not its values were overwritten.
				rows.Add(c);
			}
			// The list passed in is returned with new rows appended after any that were already in
			// it.
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.WebPriceBreakMarkup"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebPriceBreakMarkup"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.WebPriceBreakMarkup entity)
		{
			// Only the first row is consumed; an empty reader leaves the entity as it was and
			// returns quietly.
			if (!reader.Read()) return;
			
			// Columns are read by one-based enum value minus one, so the reader's column order
			// must match the enum.
			entity.Id = (System.Int32)reader[((int)WebPriceBreakMarkupColumn.Id - 1)];
			entity.TotalItemCost = (System.Decimal)reader[((int)WebPriceBreakMarkupColumn.TotalItemCost - 1)];
			entity.MarkupPercent = (System.Decimal)reader[((int)WebPriceBreakMarkupColumn.MarkupPercent - 1)];
			// A null Ts in the database becomes a null property, so callers that pass Ts on must
			// handle null.
			entity.Ts = (reader.IsDBNull(((int)WebPriceBreakMarkupColumn.Ts - 1)))?null:(System.Byte[])reader[((int)WebPriceBreakMarkupColumn.Ts - 1)];
			// After AcceptChanges the entity counts as unchanged, and earlier unsaved edits are
			// treated as saved.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.WebPriceBreakMarkup"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebPriceBreakMarkup"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.WebPriceBreakMarkup entity)
		{
			// Only the first row of the first table is read. An empty DataSet throws here instead
			// of returning quietly like the reader overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// This overload reads by column name ("ID", "TotalItemCost", "MarkupPercent", "TS"),
			// so it depends on those names and not on ordinal position.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.TotalItemCost = (System.Decimal)dataRow["TotalItemCost"];
			entity.MarkupPercent = (System.Decimal)dataRow["MarkupPercent"];
			// Convert.IsDBNull guards only Ts; the other three columns throw if they hold DBNull.
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			// Refreshed values become the accepted state, overwriting any pending changes.
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebPriceBreakMarkup"/> object to load.</param>
		/// <param name="deep">Boolean. Do a deep load.</param>
		/// <param name="deepLoadType">DeepLoadType Enumeration to Include/Exclude object graphs from loading.</param>
		/// <param name="childTypes">Type array to Exclude/Include deep loading.</param> 
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.WebPriceBreakMarkup entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{ 	
			// A null entity is ignored rather than treated as an error.
			if (entity == null)
			{
				return;
			}
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// invoke the queued deep load calls
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
        }

		#endregion
		
		#region DeepSave Methods
		/// <summary>
		/// Deep Save the entire object graph of the WebPriceBreakMarkup object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary> 
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>		
		/// <param name="entity"><see cref="BrataTo.Entities.WebPriceBreakMarkup"/> object to save.</param>
		/// <param name="deepSaveType">DeepSaveType Enumeration to Include/Exclude object graphs from loading.</param>
		/// <param name="childTypes">BrataTo.Entities.WebPriceBreakMarkup Property Name collection to Exclude/Include deep saving.</param>		
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Success</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.WebPriceBreakMarkup entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{ 
			// A null entity is the only case in which this method returns false.
			if (entity == null)
			{
				return false;
			}

			// Save Root Entity
			
			if (!entity.IsDeleted)
			{
				// A live entity is saved before any child calls run, so the parent row exists when
				// dependent rows are written.
				this.Save(transactionManager, entity);
			}

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// invoke the queued deep save calls
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
						
			// A deleted entity is saved only after the child calls, so dependants go before the
			// parent row is removed.
			if (entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
			
			// True means only that the entity was not null; the outcome of Save is not reflected
			// here.
			return true;
		}
		#endregion DeepSave Methods

    #region Custom Methods
			#endregion
	}
	
	#region WebPriceBreakMarkupFilterBuilder
	
	///<summary>
	///Strongly-typed collection for the WebPriceBreakMarkupFilterBuilder class.
	///</summary>
    [CLSCompliant(true)]
	public class WebPriceBreakMarkupFilterBuilder : SqlFilterBuilder<WebPriceBreakMarkupColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the WebPriceBreakMarkupFilterBuilder class.
		///</summary>
		public WebPriceBreakMarkupFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the WebPriceBreakMarkupFilterBuilder class.
		///</summary>
		///<param name="ignoreCase">Indicates case insensitive search.</param>
		public WebPriceBreakMarkupFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///Initializes a new instance of the SqlFilterBuilder`1 class.
		///</summary>
		///<param name="ignoreCase">Indicates case insensitive search.</param>
		///<param name="useAnd">Indicating whether filter must follow And operands (Intersection type), if false Or operand (Union) is used.</param>
		public WebPriceBreakMarkupFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	#endregion WebPriceBreakMarkupFilterBuilder
	
	#region WebPriceBreakMarkupParameterBuilder
	///<summary>
	///Strongly-typed collection for the WebPriceBreakMarkupParameterBuilder class.
	///</summary>
    [CLSCompliant(true)]
    public class WebPriceBreakMarkupParameterBuilder : ParameterizedSqlFilterBuilder<WebPriceBreakMarkupColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the WebPriceBreakMarkupParameterBuilder class.
		///</summary>
		public WebPriceBreakMarkupParameterBuilder() : base()	{ }
		
		///<summary>
		/// Initializes a new instance of the WebPriceBreakMarkupParameterBuilder class.
		///</summary>
		///<param name="ignoreCase">Indicates case insensitive search.</param>
		public WebPriceBreakMarkupParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes a new instance of the WebPriceBreakMarkupParameterBuilder class.
		///</summary>
		///<param name="ignoreCase">Indicates case insensitive search.</param>
		///<param name="useAnd">Indicating whether filter must follow And operands (Intersection type), if false Or operand (Union) is used.</param>
		public WebPriceBreakMarkupParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	#endregion WebPriceBreakMarkupParameterBuilder
	
	#region WebPriceBreakMarkupSortBuilder
	
	///<summary>
	///Strongly-typed collection for the WebPriceBreakMarkupSortBuilder class.
	///</summary>
    [CLSCompliant(true)]
    public class WebPriceBreakMarkupSortBuilder : SqlSortBuilder<WebPriceBreakMarkupColumn>
	{
		#region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public WebPriceBreakMarkupSortBuilder() : base() {}

		#endregion Constructors

	}
	#endregion WebPriceBreakMarkupSortBuilder
} // end namespace
