#region Using directives

using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text;
using System.Xml.XPath;
using System.Xml.Xsl;

using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is the abstract data access class of the <see cref="CallstackLogLine"/> object.
	/// </summary>
	
	public abstract class CallstackLogLineProviderBaseCore : EntityProviderBase<BrataTo.Entities.CallstackLogLine, BrataTo.Entities.CallstackLogLineKey>
	{
		#region Abstract Methods	
		
		/// <summary>
		/// Implementations perform the actual delete by primary key, with an optional transaction
		/// manager.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		/// <summary>
		/// Implementations return the page of lines for a header and set count to the total across
		/// all pages.
		/// </summary>
		public abstract TList<CallstackLogLine> GetByHeaderId(TransactionManager transactionManager, long _headerId, int start, int pageLength, out int count);
		/// <summary>
		/// Implementations return the line with this Id, or null, and set count.
		/// </summary>
		public abstract CallstackLogLine GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		#endregion Abstract Methods
		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="T:System.Transactions.TransactionScope"/> class to execute the command with an external transaction.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.CallstackLogLineKey key)
		{
			// Deletion by key only uses the key's Id.
			return Delete(transactionManager, key.Id);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id. Primary Key.">Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int64 _id)
		{
			// A null transaction manager means the delete runs outside any caller transaction.
			return Delete(null, _id);
		}
		#endregion Delete Methods
		
		#region Get By Entity Key Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number within the resultset that should map to the first item of the generated collection. This is useful to implement custom paging.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.CallstackLogLine Get(TransactionManager transactionManager, BrataTo.Entities.CallstackLogLineKey key, int start, int pageLength)
		{
			// The key maps to the Id index lookup, passing start and pageLength through unchanged.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CallstackLogLine_CallstackLogHeader key.
		///		FK_CallstackLogLine_CallstackLogHeader Description: 
		/// </summary>
		/// <param name="_headerId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CallstackLogLine objects.</returns>
		public BrataTo.Entities.TList<CallstackLogLine> GetByHeaderId(System.Int64 _headerId)
		{
			// The count is initialised only to satisfy the out argument; the callee sets it and
			// the value is then discarded.
			int count = -1;
			// Start 0 and int.MaxValue return every line of the header in a single page.
			return GetByHeaderId(null,_headerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CallstackLogLine_CallstackLogHeader key.
		///		FK_CallstackLogLine_CallstackLogHeader Description: 
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number within the resultset that should map to the first item of the generated collection. This is useful to implement custom paging.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CallstackLogLine objects.</returns>
		public BrataTo.Entities.TList<CallstackLogLine> GetByHeaderId(System.Int64 _headerId, int start, int pageLength)
		{
			// The total count across pages is dropped; use the overload with an out count to read
			// it.
			int count = -1;
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		
				/// <summary>
		/// 	Gets rows from the datasource based on the FK_CallstackLogLine_CallstackLogHeader key.
		///		FK_CallstackLogLine_CallstackLogHeader Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CallstackLogLine objects.</returns>
		public BrataTo.Entities.TList<CallstackLogLine> GetByHeaderId(TransactionManager transactionManager, System.Int64 _headerId)
		{
			int count = -1;
			// Same as the overload without a transaction manager, but runs within the given
			// transaction.
			return GetByHeaderId(transactionManager, _headerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CallstackLogLine_CallstackLogHeader key.
		///		FK_CallstackLogLine_CallstackLogHeader Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number within the resultset that should map to the first item of the generated collection. This is useful to implement custom paging.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CallstackLogLine objects.</returns>
		public BrataTo.Entities.TList<CallstackLogLine> GetByHeaderId(TransactionManager transactionManager, System.Int64 _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CallstackLogLine_CallstackLogHeader key.
		///		FK_CallstackLogLine_CallstackLogHeader Description: 
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number within the resultset that should map to the first item of the generated collection. This is useful to implement custom paging.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total record count in this result (across all pages)</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CallstackLogLine objects.</returns>
		public BrataTo.Entities.TList<CallstackLogLine> GetByHeaderId(System.Int64 _headerId, int start, int pageLength, out int count)
		{
			// Null transaction manager: the query runs outside any caller transaction and count
			// receives the total across all pages.
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		
		#endregion
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id. Primary Key.">Primary Key.</param>
		/// <returns>Returns a BrataTo.Entities.CallstackLogLine object or a null reference depending on whether or not the item specified by the primary key was found.</returns>
		public BrataTo.Entities.CallstackLogLine GetById(System.Int64 _id)
		{
			int count = -1;
			// An Id lookup returns at most one row, so start 0 and int.MaxValue simply take it if
			// present; null comes back when none matches.
			return  GetById(null, _id, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id. Primary Key.">Primary Key.</param>
		/// <param name="start">Row number within the resultset that should map to the first item of the generated collection. This is useful to implement custom paging.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a BrataTo.Entities.CallstackLogLine object or a null reference depending on whether or not the item specified by the primary key was found.</returns>
		public BrataTo.Entities.CallstackLogLine GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			// A start above zero skips the only matching row, so null is returned.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id. Primary Key.">Primary Key.</param>
		/// <returns>Returns a BrataTo.Entities.CallstackLogLine object or a null reference depending on whether or not the item specified by the primary key was found.</returns>
		public BrataTo.Entities.CallstackLogLine GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id. Primary Key.">Primary Key.</param>
		/// <param name="start">Row number within the resultset that should map to the first item of the generated collection. This is useful to implement custom paging.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a BrataTo.Entities.CallstackLogLine object or a null reference depending on whether or not the item specified by the primary key was found.</returns>
		public BrataTo.Entities.CallstackLogLine GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			// Forwards with the given transaction; the total count is discarded.
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id. Primary Key.">Primary Key.</param>
		/// <param name="start">Row number within the resultset that should map to the first item of the generated collection. This is useful to implement custom paging.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total record count in this result (across all pages)</param>
		/// <returns>Returns a BrataTo.Entities.CallstackLogLine object or a null reference depending on whether or not the item specified by the primary key was found.</returns>
		public BrataTo.Entities.CallstackLogLine GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			// Null transaction manager; count receives the number of matching rows.
			return GetById(null, _id, start, pageLength, out count);
		}

				#endregion "Get By Index Functions"
	
		#region Fill Methods
		
		/// <summary>
		/// Fill all rows of data inside a System.Data.IDataReader into a CallstackLogLine Collection.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> instance which contains all CallstackLogLine rows to fill a collection object with.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Page Length size.</param>
		public static BrataTo.Entities.TList<CallstackLogLine> Fill(IDataReader reader, BrataTo.Entities.TList<CallstackLogLine> rows, int start, int pageLength)
		{
			// The provider settings are read once before the loop so every row in this call uses
			// the same factory, tracking and load policy.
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

			// Reads at most pageLength rows after the skipped ones; callers pass int.MaxValue to
			// take every remaining row.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())					
					break; // we are done

				string key = null;
				
				BrataTo.Entities.CallstackLogLine c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe and the Id from column 0, so a row
					// with Id 42 gives "CallstackLogLine|42" and every reader row with that Id
					// resolves to the same tracked instance.
					key = new System.Text.StringBuilder("CallstackLogLine")
					.Append("|").Append((System.Int64)reader[0]).ToString();
					// With tracking on, an instance already held for this key is returned instead
					// of a new one, so the same object can be added to more than one collection or
					// appear twice in this one.
					c = BrataTo.Entities.EntityManager.LocateOrCreate<CallstackLogLine>(
					key.ToString(), // EntityTrackingKey
					"CallstackLogLine",  //Creational Type
					entityCreationFactoryType, //Factory used to create entity instance
					enableEntityTracking); // whether to track this entity in the EntityManager or not						
					
				}
				else
				{
					c = new BrataTo.Entities.CallstackLogLine();
				}
								
				
				// The row's values are written only when the entity is not tracked, is newly
				// added, or the load policy allows it: PreserveChanges overwrites only an
				// Unchanged entity so local edits survive, and DiscardChanges overwrites an entity
				// whose state is anything but Unchanged.
				if (!enableEntityTracking ||
c.EntityState == EntityState.Added ||
					(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Entity events are suppressed while the columns are assigned so that loading
					// is not reported as user changes; they are turned back on before the original
					// values are copied.
					c.SuppressEntityEvents = true;
					// Columns are read by position, so the select used by the caller must return
					// ID, HeaderID, ClassF, Method and Parameters in that order; ID and HeaderID
					// are cast straight to Int64 and must not be DBNull.
					c.Id = (System.Int64)reader[0];
					c.HeaderId = (System.Int64)reader[1];
					// ClassF, Method and Parameters may be DBNull and map to null.
					c.Classf = (reader.IsDBNull(2))?null:(System.String)reader[2];
					c.Method = (reader.IsDBNull(3))?null:(System.String)reader[3];
					c.Parameters = (reader.IsDBNull(4))?null:(System.String)reader[4];
					// When the entity factory is not used the key stays null, so the entity
					// carries no tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the unchanged state, so a
					// later Save does not treat a plain read as an update.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
			
					// Copying current columns to the original values gives later change detection
					// a baseline that matches the database row.
					c.CopyCurrentColumnsToOriginal();
				}				
				// The entity is added even when the state check skipped the assignment, so a
				// tracked instance with local edits is returned with those edits instead of the
				// database values.
				rows.Add(c);
			} // while reader.Read
			
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CallstackLogLine"/> object with values read from the provided <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> to use to update the <see cref="BrataTo.Entities.CallstackLogLine"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.CallstackLogLine"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.CallstackLogLine entity)
		{
			// Reads only the next row of the reader; when there is none the entity is left as it
			// was.
			if (!reader.Read())
				return;
			
			// Unlike Fill, this path ignores entity tracking and the load policy and always
			// overwrites the entity's values.
			entity.Id = (System.Int64)reader[0];
			entity.HeaderId = (System.Int64)reader[1];
			entity.Classf = (reader.IsDBNull(2))?null:(System.String)reader[2];
			entity.Method = (reader.IsDBNull(3))?null:(System.String)reader[3];
			entity.Parameters = (reader.IsDBNull(4))?null:(System.String)reader[4];
			entity.AcceptChanges();	
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CallstackLogLine"/> object with values read from the provided <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to use to update the <see cref="BrataTo.Entities.CallstackLogLine"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.CallstackLogLine"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.CallstackLogLine entity)
		{
			// Only the first row of the first table is used; an empty table makes Rows[0] throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns here are looked up by name, not position, so the table must contain ID,
			// HeaderID, ClassF, Method and Parameters.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.HeaderId = (System.Int64)dataRow["HeaderID"];
			entity.Classf = Convert.IsDBNull(dataRow["ClassF"]) ? null : (System.String)dataRow["ClassF"];
			entity.Method = Convert.IsDBNull(dataRow["Method"]) ? null : (System.String)dataRow["Method"];
			entity.Parameters = Convert.IsDBNull(dataRow["Parameters"]) ? null : (System.String)dataRow["Parameters"];
			entity.AcceptChanges();

		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager">The transaction manager object</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.CallstackLogLine"/> object to load.</param>
		/// <param name="deep">Boolean. If true, SubDeep object structures will be deep loaded.</param>
		/// <param name="deepLoadType">Type of deep load method (DeepLoad | ExcludeChildren | Include)</param>
		/// <param name="childTypes">CallstackLogLine Property Collection Type Array To Include or Exclude from Load</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.CallstackLogLine entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;
			
			// CallstackLogLine|HeaderIdSource
			if (CanDeepLoad(entity, "CallstackLogHeader|HeaderIdSource", deepLoadType, innerList) 
				 && entity.HeaderIdSource == null)
			{
				// The header's key is a single column, so the primary key array holds only
				// HeaderId.
				object[] pkItems = new object[1];
				pkItems[0] = entity.HeaderId;
				// An already tracked header is reused before the database is queried, which keeps
				// one instance per header when tracking is on.
				CallstackLogHeader tmpEntity = EntityManager.LocateEntity<CallstackLogHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(CallstackLogHeader), pkItems), DataRepository.Provider.EnableEntityTracking);

				if (tmpEntity != null)
					entity.HeaderIdSource = tmpEntity;

				else
					entity.HeaderIdSource = DataRepository.CallstackLogHeaderProvider.GetById(transactionManager, entity.HeaderId);
				
				#region DeepLoad Properties (HeaderIdSource==null, HeaderIdSource, Not Composite Key)
				
				// deep load child collection 
				// Pass through the deep load chain...
				if (deep && entity.HeaderIdSource != null)
				{
					// SkipChildren is set while the header is deep loaded and cleared afterwards,
					// so the header does not walk back down into its own child lines from here.
					innerList.SkipChildren = true;
				 	DataRepository.CallstackLogHeaderProvider.DeepLoad(transactionManager, entity.HeaderIdSource, deep, deepLoadType, childTypes, innerList);
				 	innerList.SkipChildren = false;
				}
				#endregion 
				
			} //if (CanDeepLoad...
			
			
			// List of delegates we need to fire after we execute inner deep loads
			Dictionary<string, KeyValuePair <Delegate, object>> deepLoadDelegates = new Dictionary<string, KeyValuePair<Delegate, object>>();

		
			// The dictionary is created empty and nothing is added to it, so this loop runs no
			// delegates for this entity.
			foreach(KeyValuePair <Delegate, object> pair in deepLoadDelegates.Values)
				pair.Key.DynamicInvoke((object[])pair.Value);
			
			
		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.CallstackLogLine"/> object with criteria based of the child 
		/// property collection only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </remarks>	
		/// <param name="transactionManager">The transaction manager object</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.CallstackLogLine"/> instance.</param>
		/// <param name="deepSaveType">Type of deep load method (DeepSave | ExcludeChildren | Include)</param>
		/// <param name="childTypes">CallstackLogLine Property Collection Type Array To Include or Exclude from Save</param>
		/// <param name="innerList">A hash table of child types for easy access.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.CallstackLogLine entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;
				
			
			#region HeaderIdSource
			// The header is saved before this line so that a newly inserted header has its Id when
			// it is copied into HeaderId.
			if (CanDeepSave(entity, "CallstackLogHeader|HeaderIdSource", deepSaveType, innerList) 
				&& entity.HeaderIdSource != null)
			{
				DataRepository.CallstackLogHeaderProvider.Save(transactionManager, entity.HeaderIdSource);
				// HeaderId is taken from the saved header so the line points at the header's
				// current key before the line itself is saved.
				entity.HeaderId = entity.HeaderIdSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider, if not deleted
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			// List of delegates we need to fire after we execute inner deep loads
			Dictionary<string, KeyValuePair <Delegate, object>> deepSaveDelegates = new Dictionary<string, KeyValuePair<Delegate, object>>();
		
			// As in DeepLoad, the dictionary is empty here, so no delegates are invoked.
			foreach(KeyValuePair <Delegate, object> pair in deepSaveDelegates.Values)
				pair.Key.DynamicInvoke((object[])pair.Value);
			
			// Save Root Entity through Provider, if deleted
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// True is returned whenever the entity is not null; the result of Save is not checked.
			return true;
		}
		#endregion	
	} // end class
	
	#region CallstackLogLineFilterBuilder
	
	/// <summary>
	/// Class that provides a convenient way to create a filtered sql query using simple object oriented methods..
	/// </summary>
	[CLSCompliant(true)]
	public class CallstackLogLineFilterBuilder : SqlFilterBuilder<CallstackLogLineColumn>
	{
		#region Constructors
		
		/// <summary>
		///     Initializes a new instance of the <see cref="CallstackLogLineFilterBuilder"/> class. 
		/// </summary>
		public CallstackLogLineFilterBuilder() : base() {}
		
		/// <summary>
		///     Initializes a new instance of the <see cref="CallstackLogLineFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">
		///     If set to <see langword="true"/>, the filter is wrapped in an Upper function. 
		///     Used to ignore case when filtering on a varchar column instance.
		///	</param>
		public CallstackLogLineFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		///     Initializes a new instance of the <see cref="CallstackLogLineFilterBuilder"/> class
		///     using one filter set.
		/// </summary>
		/// <param name="ignoreCase">
		///     If set to <see langword="true"/>, the filter is wrapped in an Upper function. 
		///     Used to ignore case when filtering on a varchar column instance.
		///	</param>
		/// <param name="useAnd">
		///     Set <see cref="CallstackLogLineFilterBuilder.andCounter"/> to a number.
		///	</param>
		public CallstackLogLineFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
		#endregion
	}
	
	

	#endregion
	
	#region CallstackLogLineParameterBuilder
	
	/// <summary>
	/// Class that provides an alternate way to create a filtered sql query using simple object oriented methods. Generates parameterized queries.
	/// </summary>
	[CLSCompliant(true)]
	public class CallstackLogLineParameterBuilder : ParameterizedSqlFilterBuilder<CallstackLogLineColumn>
	{
		/// <summary>
		///     Initializes a new instance of the <see cref="CallstackLogLineParameterBuilder"/> class. 
		/// </summary>
		public CallstackLogLineParameterBuilder() : base() {}
		
		/// <summary>
		///     Initializes a new instance of the <see cref="CallstackLogLineParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">
		///     If set to <see langword="true"/>, the filter is wrapped in an Upper function. 
		///     Used to ignore case when filtering on a varchar column instance.
		///	</param>
		public CallstackLogLineParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		///     Initializes a new instance of the <see cref="CallstackLogLineParameterBuilder"/> class
		///     using one filter set.
		/// </summary>
		/// <param name="ignoreCase">
		///     If set to <see langword="true"/>, the filter is wrapped in an Upper function. 
		///     Used to ignore case when filtering on a varchar column instance.
		///	</param>
		/// <param name="useAnd">
		///     Set <see cref="CallstackLogLineParameterBuilder.andCounter"/> to a number.
		///	</param>
		public CallstackLogLineParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

	}
	#endregion
	
	#region CallstackLogLineSortBuilder
	
	/// <summary>
	/// Class that provides a convenient way to create a sorted sql query using simple object oriented methods.
	/// </summary>
	[CLSCompliant(true)]
	public class CallstackLogLineSortBuilder : SqlSortBuilder<CallstackLogLineColumn>
	{
	}
	
	#endregion
}
