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
	/// This class is the base class for any <see cref="WebOrderDownloadedProviderBase"/> implementation.
	/// It exposes predefined Enum functions.
	///</summary>
	public abstract class WebOrderDownloadedProviderBaseCore : EntityProviderBase<BrataTo.Entities.WebOrderDownloaded, BrataTo.Entities.WebOrderDownloadedKey>
	{		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="T:BrataTo.Entities.WebOrderDownloaded"/> object overload.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webOrderId">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.String _webOrderId);
		
		///<summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_webOrderId">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.String _webOrderId)
		{
			// Passing a null transaction manager lets the abstract overload decide which
			// transaction, if any, the delete runs in.
			return Delete(null, _webOrderId);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successfull.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.WebOrderDownloadedKey key)
		{
			// Only WebOrderId is taken from the key because it is the whole primary key of this
			// table.
			return Delete(transactionManager, key.WebOrderId);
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
		public override BrataTo.Entities.WebOrderDownloaded Get(TransactionManager transactionManager, BrataTo.Entities.WebOrderDownloadedKey key, int start, int pageLength)
		{
			// The key-based Get defers to GetByWebOrderId, so paging arguments pass through
			// unchanged and the total count is discarded.
			return GetByWebOrderId(transactionManager, key.WebOrderId, start, pageLength);		
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_webOrderId"></param>
		/// <remarks>
		///		This method overload uses the default Transation Mode:  
		///		<c> TransactionManager tm = null </c>  (i.e., TransactionManager.ThreadTransactionManager)
		/// </remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebOrderDownloaded GetByWebOrderId(System.String _webOrderId)
		{
			// The initial -1 is never read, since the out parameter is always assigned by the
			// overload called below.
			int count = -1;
			// A start of 0 and a page length of int.MaxValue mean "no paging", so every matching
			// row is considered.
			return GetByWebOrderId(null, _webOrderId, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_webOrderId"></param>
		/// <param name="start">
		/// A <see cref="System.Int32"/> 	Integer value that specifies the starting row index of the result set.</param>
		/// <param name="pageLength">
		/// A <see cref="System.Int32"/> 	Integer value that specifies how many rows to return in the result set.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebOrderDownloaded GetByWebOrderId(System.String _webOrderId, int start, int pageLength)
		{
			// The -1 is only an initial value; the called overload overwrites count before
			// returning.
			int count =  -1;
			return GetByWebOrderId(null, _webOrderId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webOrderId"></param>
		/// <remarks>
		///		This method overload uses the default Transation Mode:  
		///		<c> TransactionManager tm = null </c>  (i.e., TransactionManager.ThreadTransactionManager)
		/// </remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebOrderDownloaded GetByWebOrderId(TransactionManager transactionManager, System.String _webOrderId)
		{
			// Same as the overload without a transaction, but the caller's transaction manager is
			// kept so the read can see uncommitted changes in that transaction.
			int count = -1;
			return GetByWebOrderId(transactionManager, _webOrderId, 0, int.MaxValue, out count);
		}
			
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webOrderId"></param>
		/// <param name="start">
		/// A <see cref="System.Int32"/> 	Integer value that specifies the starting row index of the result set.</param>
		/// <param name="pageLength">
		/// A <see cref="System.Int32"/> 	Integer value that specifies how many rows to return in the result set.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.WebOrderDownloaded GetByWebOrderId(TransactionManager transactionManager, System.String _webOrderId, int start, int pageLength)
		{
			// Callers that do not need the total row count use this overload, and the count is
			// dropped here.
			int count =  -1;
			return GetByWebOrderId(transactionManager, _webOrderId, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_webOrderId"></param>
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
		public BrataTo.Entities.WebOrderDownloaded GetByWebOrderId(System.String _webOrderId, int start, int pageLength, out int count)
		{
			// A null transaction manager is forwarded, so the abstract implementation chooses the
			// transaction context.
			return GetByWebOrderId(null, _webOrderId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webOrderId"></param>
		/// <param name="start">
		/// A <see cref="System.Int32"/> 	Integer value that specifies the starting row index of the result set.</param>
		/// <param name="pageLength">
		/// A <see cref="System.Int32"/> 	Integer value that specifies how many rows to return in the result set.</param>
		/// <param name="count">Number of total rows in the Data Source.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.WebOrderDownloaded GetByWebOrderId(TransactionManager transactionManager, System.String _webOrderId, int start, int pageLength, out int count);
		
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
		public static BrataTo.Entities.TList<BrataTo.Entities.WebOrderDownloaded> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.WebOrderDownloaded> rows, int start, int pageLength)
		{	
			// Provider settings are read once before the loop so every row in one call is handled
			// under the same factory, tracking and load-policy rules.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type creationalType = currentProvider.EntityCreationalFactoryType;
		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping rows one Read at a time implements paging on the client side; if the
				// reader runs out before start rows are skipped, rows is returned exactly as
				// passed in.
				if (!reader.Read())
				return rows; // not enough rows, just return
			}
			// With pageLength of int.MaxValue this loop reads until the reader is exhausted; with
			// 0 it adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				break; // we are done
				// tempKey stays null unless the entity factory is used, so entities built with
				// plain new get a null tracking key.
				string tempKey = null;
				
				
				
				BrataTo.Entities.WebOrderDownloaded c = null;
				if (useEntityFactory)
				{
					// Column enum values are one-based, so one is subtracted to get the reader
					// ordinal; for example, an enum value of 1 reads ordinal 0. The tracking key
					// has the form "WebOrderDownloaded|<WebOrderId>", so two rows with the same id
					// map to the same tracked instance.
					tempKey = new StringBuilder("").Append("WebOrderDownloaded").Append("|").Append((System.String)reader[((int)WebOrderDownloadedColumn.WebOrderId - 1)]).ToString();
					// LocateOrCreate may return an instance that is already tracked, which is why
					// the state check below decides whether the row overwrites it.
					c = BrataTo.Entities.EntityManager.LocateOrCreate<WebOrderDownloaded>(
					tempKey.ToString(),
					"WebOrderDownloaded",
					creationalType,
					enableEntityTracking);
				}
				else
				{
					// Without the factory every row gets a fresh instance, so the state check
					// below always sees a new entity.
					c = new BrataTo.Entities.WebOrderDownloaded();
				}
				// Row values are copied when tracking is off, when the entity is newly added, when
				// PreserveChanges applies and the entity is unchanged, or when DiscardChanges
				// applies and the entity has changes. Otherwise a tracked instance keeps its
				// in-memory values, yet it is still added to the list below.
				if (!enableEntityTracking ||
				c.EntityState == EntityState.Added ||
				(enableEntityTracking && (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || 
				(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				)
				{
					// Events are suppressed while columns are assigned so that loading from the
					// database does not raise change notifications for each property.
					c.SuppressEntityEvents = true;
					// WebOrderId is cast without a DBNull check, so the column is expected never
					// to be null; a null would throw InvalidCastException.
					c.WebOrderId = (System.String)reader[((int)WebOrderDownloadedColumn.WebOrderId - 1)];
					// The original key is set to the loaded value so a later update or delete can
					// find the row even if WebOrderId is changed in memory.
					c.OriginalWebOrderId = c.WebOrderId;
					// Nullable columns are checked with IsDBNull first, because casting DBNull to
					// long? would throw.
					c.BrataToOrderId = (reader.IsDBNull(((int)WebOrderDownloadedColumn.BrataToOrderId - 1)))?null:(System.Int64?)reader[((int)WebOrderDownloadedColumn.BrataToOrderId - 1)];
					c.BrataToOrderNumber = (reader.IsDBNull(((int)WebOrderDownloadedColumn.BrataToOrderNumber - 1)))?null:(System.Int64?)reader[((int)WebOrderDownloadedColumn.BrataToOrderNumber - 1)];
					c.Message = (reader.IsDBNull(((int)WebOrderDownloadedColumn.Message - 1)))?null:(System.String)reader[((int)WebOrderDownloadedColumn.Message - 1)];
					// DownloadDateTime and the two flag columns below have no DBNull check, so a
					// null in any of them makes the cast throw.
					c.DownloadDateTime = (System.DateTime)reader[((int)WebOrderDownloadedColumn.DownloadDateTime - 1)];
					c.UpdatedWebsiteStatus = (System.Boolean)reader[((int)WebOrderDownloadedColumn.UpdatedWebsiteStatus - 1)];
					c.BrataToOrderInvoiced = (System.Boolean)reader[((int)WebOrderDownloadedColumn.BrataToOrderInvoiced - 1)];
					c.EntityTrackingKey = tempKey;
					// AcceptChanges marks the freshly loaded entity as unchanged, so saving it
					// straight away writes nothing.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// This runs after AcceptChanges and after events are re-enabled, so the
					// original-value snapshot matches what was just read.
					c.CopyCurrentColumnsToOriginal();
				}
				// Every row read is added, including tracked instances whose values were left
				// untouched by the load policy.
				rows.Add(c);
			}
			// The same list passed in is returned, so rows already in it before the call are kept
			// ahead of the new ones.
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.WebOrderDownloaded"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebOrderDownloaded"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.WebOrderDownloaded entity)
		{
			// Only the first row is used; if the reader is empty the entity is left unchanged and
			// no exception is raised.
			if (!reader.Read()) return;
			
			entity.WebOrderId = (System.String)reader[((int)WebOrderDownloadedColumn.WebOrderId - 1)];
			// The original key is read by column name here, while the other columns use enum
			// ordinals, so both the name "WebOrderID" and the ordinal must stay valid.
			entity.OriginalWebOrderId = (System.String)reader["WebOrderID"];
			// Null columns map to null on the nullable properties; non-nullable columns are cast
			// directly and throw on DBNull.
			entity.BrataToOrderId = (reader.IsDBNull(((int)WebOrderDownloadedColumn.BrataToOrderId - 1)))?null:(System.Int64?)reader[((int)WebOrderDownloadedColumn.BrataToOrderId - 1)];
			entity.BrataToOrderNumber = (reader.IsDBNull(((int)WebOrderDownloadedColumn.BrataToOrderNumber - 1)))?null:(System.Int64?)reader[((int)WebOrderDownloadedColumn.BrataToOrderNumber - 1)];
			entity.Message = (reader.IsDBNull(((int)WebOrderDownloadedColumn.Message - 1)))?null:(System.String)reader[((int)WebOrderDownloadedColumn.Message - 1)];
			entity.DownloadDateTime = (System.DateTime)reader[((int)WebOrderDownloadedColumn.DownloadDateTime - 1)];
			entity.UpdatedWebsiteStatus = (System.Boolean)reader[((int)WebOrderDownloadedColumn.UpdatedWebsiteStatus - 1)];
			entity.BrataToOrderInvoiced = (System.Boolean)reader[((int)WebOrderDownloadedColumn.BrataToOrderInvoiced - 1)];
			// Accepting changes marks the refreshed values as the saved state.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.WebOrderDownloaded"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebOrderDownloaded"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.WebOrderDownloaded entity)
		{
			// Only the first row of the first table is read. An empty DataSet or table makes this
			// throw rather than return quietly, unlike the reader overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by name here, so this overload relies on result-set column
			// names, not on ordinal positions.
			entity.WebOrderId = (System.String)dataRow["WebOrderID"];
			entity.OriginalWebOrderId = (System.String)dataRow["WebOrderID"];
			// Convert.IsDBNull guards the nullable columns; the non-nullable ones below throw if
			// the stored value is DBNull.
			entity.BrataToOrderId = Convert.IsDBNull(dataRow["BrataToOrderID"]) ? null : (System.Int64?)dataRow["BrataToOrderID"];
			entity.BrataToOrderNumber = Convert.IsDBNull(dataRow["BrataToOrderNumber"]) ? null : (System.Int64?)dataRow["BrataToOrderNumber"];
			entity.Message = Convert.IsDBNull(dataRow["Message"]) ? null : (System.String)dataRow["Message"];
			entity.DownloadDateTime = (System.DateTime)dataRow["DownloadDateTime"];
			entity.UpdatedWebsiteStatus = (System.Boolean)dataRow["UpdatedWebsiteStatus"];
			entity.BrataToOrderInvoiced = (System.Boolean)dataRow["BrataToOrderInvoiced"];
			// After the refresh the entity counts as unchanged, so edits made before the refresh
			// are overwritten and treated as saved.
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
		/// <param name="entity">The <see cref="BrataTo.Entities.WebOrderDownloaded"/> object to load.</param>
		/// <param name="deep">Boolean. Do a deep load.</param>
		/// <param name="deepLoadType">DeepLoadType Enumeration to Include/Exclude object graphs from loading.</param>
		/// <param name="childTypes">Type array to Exclude/Include deep loading.</param> 
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.WebOrderDownloaded entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{ 	
			// A null entity is ignored rather than reported as an error.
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
		/// Deep Save the entire object graph of the WebOrderDownloaded object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary> 
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>		
		/// <param name="entity"><see cref="BrataTo.Entities.WebOrderDownloaded"/> object to save.</param>
		/// <param name="deepSaveType">DeepSaveType Enumeration to Include/Exclude object graphs from loading.</param>
		/// <param name="childTypes">BrataTo.Entities.WebOrderDownloaded Property Name collection to Exclude/Include deep saving.</param>		
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Success</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.WebOrderDownloaded entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{ 
			// A null entity returns false, and it is the only path in this method that does so.
			if (entity == null)
			{
				return false;
			}

			// Save Root Entity
			
			if (!entity.IsDeleted)
			{
				// A live entity is saved before its children so that the parent row exists when
				// dependent rows are written.
				this.Save(transactionManager, entity);
			}

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// invoke the queued deep save calls
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
						
			// A deleted entity is saved only after the child calls, so dependants are removed
			// before the parent row is deleted.
			if (entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
			
			// True is returned whenever the entity is not null; whether Save succeeded is not
			// reflected here.
			return true;
		}
		#endregion DeepSave Methods

    #region Custom Methods
			#endregion
	}
	
	#region WebOrderDownloadedFilterBuilder
	
	///<summary>
	///Strongly-typed collection for the WebOrderDownloadedFilterBuilder class.
	///</summary>
    [CLSCompliant(true)]
	public class WebOrderDownloadedFilterBuilder : SqlFilterBuilder<WebOrderDownloadedColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the WebOrderDownloadedFilterBuilder class.
		///</summary>
		public WebOrderDownloadedFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the WebOrderDownloadedFilterBuilder class.
		///</summary>
		///<param name="ignoreCase">Indicates case insensitive search.</param>
		public WebOrderDownloadedFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///Initializes a new instance of the SqlFilterBuilder`1 class.
		///</summary>
		///<param name="ignoreCase">Indicates case insensitive search.</param>
		///<param name="useAnd">Indicating whether filter must follow And operands (Intersection type), if false Or operand (Union) is used.</param>
		public WebOrderDownloadedFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	#endregion WebOrderDownloadedFilterBuilder
	
	#region WebOrderDownloadedParameterBuilder
	///<summary>
	///Strongly-typed collection for the WebOrderDownloadedParameterBuilder class.
	///</summary>
    [CLSCompliant(true)]
    public class WebOrderDownloadedParameterBuilder : ParameterizedSqlFilterBuilder<WebOrderDownloadedColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the WebOrderDownloadedParameterBuilder class.
		///</summary>
		public WebOrderDownloadedParameterBuilder() : base()	{ }
		
		///<summary>
		/// Initializes a new instance of the WebOrderDownloadedParameterBuilder class.
		///</summary>
		///<param name="ignoreCase">Indicates case insensitive search.</param>
		public WebOrderDownloadedParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes a new instance of the WebOrderDownloadedParameterBuilder class.
		///</summary>
		///<param name="ignoreCase">Indicates case insensitive search.</param>
		///<param name="useAnd">Indicating whether filter must follow And operands (Intersection type), if false Or operand (Union) is used.</param>
		public WebOrderDownloadedParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	#endregion WebOrderDownloadedParameterBuilder
	
	#region WebOrderDownloadedSortBuilder
	
	///<summary>
	///Strongly-typed collection for the WebOrderDownloadedSortBuilder class.
	///</summary>
    [CLSCompliant(true)]
    public class WebOrderDownloadedSortBuilder : SqlSortBuilder<WebOrderDownloadedColumn>
	{
		#region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public WebOrderDownloadedSortBuilder() : base() {}

		#endregion Constructors

	}
	#endregion WebOrderDownloadedSortBuilder
} // end namespace
