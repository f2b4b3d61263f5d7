#region Using Directives
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using BrataTo.Data;



using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	///	This class represent the base class for all Prospect Provider classes.
	///	This class is abstract.
	/// </summary>
	[CLSCompliant(true)]
	public abstract class ProspectProviderBaseCore : EntityProviderBase<BrataTo.Entities.Prospect, BrataTo.Entities.ProspectKey>
	{
		#region Get By Index Functions
		
		/// <summary>
		///	Deletes a row from the DataSource.
		///	<br/>
		/// Use this overload method when the underlying Stored Procedures are TIMESTAMP based.=
		/// </summary>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <param name="_ts">A byte array (timestamp) value in the row being updated/used for concurrency check.</param>
		/// <remarks>When enabled, an "Original" method is generated in the corresponding Provider class.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id, byte[] _ts);
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// 	If any Index Key member hasn't been assigned a value, the Key member is NOT used to filter the results.
		///     (All rows are returned when all Keys haven't been assigned.)
		///     The results are filtered by appending an 'AND' between index keys.
		///		e.g. "WHERE MarketingGroupID=@MarketingGroupID".
		/// 	CALLERS MUST CATCH EXCEPTIONS
		///		<br/>
		///	</summary>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		/// <param name="_marketingGroupId">Parent: the Id of the parent MarketingGroup record.</param>
		/// <remarks>Please be aware of <see cref="EntityBaseCore{EntityKey}.EntityState">EntityState</see> when accessing the Datasource.</remarks>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.Prospect</c> objects.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Prospect> GetByMarketingGroupId(TransactionManager transactionManager, System.Int64? _marketingGroupId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// 	If any Index Key member hasn't been assigned a value, the Key member is NOT used to filter the results.
		///     (All rows are returned when all Keys haven't been assigned.)
		///     The results are filtered by appending an 'AND' between index keys.
		///		e.g. "WHERE Name=@Name".
		/// 	CALLERS MUST CATCH EXCEPTIONS
		///		<br/>
		///	</summary>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>When enabled, an "Original" method is generated in the corresponding Provider class.</remarks>
		/// <returns>A <see cref="BrataTo.Entities.Prospect"/> class object.</returns>
		public abstract BrataTo.Entities.Prospect GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// 	If any Index Key member hasn't been assigned a value, the Key member is NOT used to filter the results.
		///     (All rows are returned when all Keys haven't been assigned.)
		///     The results are filtered by appending an 'AND' between index keys.
		///		e.g. "WHERE Id=@Id".
		/// 	CALLERS MUST CATCH EXCEPTIONS
		///		<br/>
		///	</summary>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>When enabled, an "Original" method is generated in the corresponding Provider class.</remarks>
		/// <returns>A <see cref="BrataTo.Entities.Prospect"/> class object.</returns>
		public abstract BrataTo.Entities.Prospect GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		
		
		/// <summary>
		///	Deletes a row from the DataSource.
		///	<br/>
		/// Use this overload method when the underlying Stored Procedures are TIMESTAMP based.=
		/// </summary>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>When enabled, an "Original" method is generated in the corresponding Provider class.</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ProspectKey key)
		{
			// When the key carries no entity, an empty byte array is passed as the timestamp
			// rather than null, so the concurrency check gets a zero-length value and is unlikely
			// to match a stored row version.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0] );
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		///	<br/>
		/// Use this overload method when the underlying Stored Procedures are TIMESTAMP based.=
		/// </summary>
		/// <remarks>Based on the type of Stored Procedure, a Hard or Soft delete is performed. 
		/// Deprecated. Please use the Delete method that takes in a transaction.</remarks>
		/// <param name="_id"></param>
		/// <param name="_ts">A byte array (timestamp) value in the row being updated/used for concurrency check.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int64 _id, byte[] _ts)
		{
			// A null transaction manager is passed, so the provider runs the delete with no caller
			// transaction.
			return Delete(null, _id, _ts);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// 	"SelectAll" if all Index Keys haven't been assigned any values.
		/// 	CALLERS MUST CATCH EXCEPTIONS
		///		<br/>
		///	</summary>
		/// <param name="_marketingGroupId">Parent: the Id of the parent MarketingGroup record.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.Prospect</c> objects.</returns>
		/// <remarks>Please be aware of <see cref="EntityBaseCore{EntityKey}.EntityState">EntityState</see> when accessing the Datasource.</remarks>
		public BrataTo.Entities.TList<BrataTo.Entities.Prospect> GetByMarketingGroupId(System.Int64? _marketingGroupId)
		{
			// int.MaxValue as pageLength with start 0 returns every matching row; count is
			// discarded.
			int count = -1;
			return GetByMarketingGroupId(_marketingGroupId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// 	"SelectAll" if all Index Keys haven't been assigned any values.
		/// 	CALLERS MUST CATCH EXCEPTIONS
		///		<br/>
		///	</summary>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		/// <param name="_marketingGroupId">Parent: the Id of the parent MarketingGroup record.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.Prospect</c> objects.</returns>
		/// <remarks>Please be aware of <see cref="EntityBaseCore{EntityKey}.EntityState">EntityState</see> when accessing the Datasource.</remarks>
		public BrataTo.Entities.TList<BrataTo.Entities.Prospect> GetByMarketingGroupId(TransactionManager transactionManager, System.Int64? _marketingGroupId)
		{
			int count = -1;
			return GetByMarketingGroupId(transactionManager, _marketingGroupId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// 	"SelectAll" if all Index Keys haven't been assigned any values.
		/// 	CALLERS MUST CATCH EXCEPTIONS
		///		<br/>
		///	</summary>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		/// <param name="_marketingGroupId">Parent: the Id of the parent MarketingGroup record.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.Prospect</c> objects.</returns>
		/// <remarks>Please be aware of <see cref="EntityBaseCore{EntityKey}.EntityState">EntityState</see> when accessing the Datasource.</remarks>
		public BrataTo.Entities.TList<BrataTo.Entities.Prospect> GetByMarketingGroupId(TransactionManager transactionManager, System.Int64? _marketingGroupId, int start, int pageLength)
		{
			int count = -1;
			return GetByMarketingGroupId(transactionManager, _marketingGroupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// 	"SelectAll" if all Index Keys haven't been assigned any values.
		/// 	CALLERS MUST CATCH EXCEPTIONS
		///		<br/>
		///	</summary>
		/// <param name="_marketingGroupId">Parent: the Id of the parent MarketingGroup record.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.Prospect</c> objects.</returns>
		/// <remarks>Please be aware of <see cref="EntityBaseCore{EntityKey}.EntityState">EntityState</see> when accessing the Datasource.</remarks>
		public BrataTo.Entities.TList<BrataTo.Entities.Prospect> GetByMarketingGroupId(System.Int64? _marketingGroupId, int start, int pageLength)
		{
			int count = -1;
			return GetByMarketingGroupId(null, _marketingGroupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// 	"SelectAll" if all Index Keys haven't been assigned any values.
		/// 	CALLERS MUST CATCH EXCEPTIONS
		///		<br/>
		///	</summary>
		/// <param name="_marketingGroupId">Parent: the Id of the parent MarketingGroup record.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.Prospect</c> objects.</returns>
		/// <remarks>Please be aware of <see cref="EntityBaseCore{EntityKey}.EntityState">EntityState</see> when accessing the Datasource.</remarks>
		public BrataTo.Entities.TList<BrataTo.Entities.Prospect> GetByMarketingGroupId(System.Int64? _marketingGroupId, int start, int pageLength, out int count)
		{
			return GetByMarketingGroupId(null, _marketingGroupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key values provided.
		/// 	CALLERS MUST CATCH EXCEPTIONS.
		///		<br />
		///	</summary>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		/// <param name="key"><see cref="BrataTo.Entities.ProspectKey"/> key
		///	PrimaryKey class that encapsulates all keys in this table, which is useful in O/R Mapping tools.
		///	</param>
		/// <returns>Returns an instance of <c>BrataTo.Entities.Prospect</c> class.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public override BrataTo.Entities.Prospect Get(TransactionManager transactionManager, BrataTo.Entities.ProspectKey key, int start, int pageLength)
		{
			// key.Id is used as the only filter; other key fields are not used in the lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
												
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// 	The results are filtered by appending an 'AND' between index keys.
		///		e.g. "WHERE Name=@Name".
		/// 	CALLERS MUST CATCH EXCEPTIONS
		///		<br/>
		///	</summary>
		/// <param name="_name"></param>
		/// <returns>A <see cref="BrataTo.Entities.Prospect"/> class object.</returns>
		/// <remarks>Please be aware of <see cref="EntityBaseCore{EntityKey}.EntityState">EntityState</see> when accessing the Datasource.</remarks>
		public BrataTo.Entities.Prospect GetByName(System.String _name)
		{
			int count = -1;
			return GetByName(null,_name, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// 	The results are filtered by appending an 'AND' between index keys.
		///		e.g. "WHERE Name=@Name".
		/// 	CALLERS MUST CATCH EXCEPTIONS
		///		<br/>
		///	</summary>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.Prospect"/> class object.</returns>
		/// <remarks>Please be aware of <see cref="EntityBaseCore{EntityKey}.EntityState">EntityState</see> when accessing the Datasource.</remarks>
		public BrataTo.Entities.Prospect GetByName(System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(null, _name, start, pageLength, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// 	The results are filtered by appending an 'AND' between index keys.
		///		e.g. "WHERE Name=@Name".
		/// 	CALLERS MUST CATCH EXCEPTIONS
		///		<br/>
		///	</summary>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		/// <param name="_name"></param>
		/// <returns>A <see cref="BrataTo.Entities.Prospect"/> class object.</returns>
		/// <remarks>Please be aware of <see cref="EntityBaseCore{EntityKey}.EntityState">EntityState</see> when accessing the Datasource.</remarks>
		public BrataTo.Entities.Prospect GetByName(TransactionManager transactionManager, System.String _name)
		{
			int count = -1;
			return GetByName(transactionManager, _name, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// 	The results are filtered by appending an 'AND' between index keys.
		///		e.g. "WHERE Name=@Name".
		/// 	CALLERS MUST CATCH EXCEPTIONS
		///		<br/>
		///	</summary>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.Prospect"/> class object.</returns>
		/// <remarks>Please be aware of <see cref="EntityBaseCore{EntityKey}.EntityState">EntityState</see> when accessing the Datasource.</remarks>
		public BrataTo.Entities.Prospect GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(transactionManager, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// 	The results are filtered by appending an 'AND' between index keys.
		///		e.g. "WHERE Name=@Name".
		/// 	CALLERS MUST CATCH EXCEPTIONS
		///		<br/>
		///	</summary>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.Prospect"/> class object.</returns>
		/// <remarks>Please be aware of <see cref="EntityBaseCore{EntityKey}.EntityState">EntityState</see> when accessing the Datasource.</remarks>
		public BrataTo.Entities.Prospect GetByName(System.String _name, int start, int pageLength, out int count)
		{
			return GetByName(null, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// 	The results are filtered by appending an 'AND' between index keys.
		///		e.g. "WHERE Id=@Id".
		/// 	CALLERS MUST CATCH EXCEPTIONS
		///		<br/>
		///	</summary>
		/// <param name="_id"></param>
		/// <returns>A <see cref="BrataTo.Entities.Prospect"/> class object.</returns>
		/// <remarks>Please be aware of <see cref="EntityBaseCore{EntityKey}.EntityState">EntityState</see> when accessing the Datasource.</remarks>
		public BrataTo.Entities.Prospect GetById(System.Int64 _id)
		{
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// 	The results are filtered by appending an 'AND' between index keys.
		///		e.g. "WHERE Id=@Id".
		/// 	CALLERS MUST CATCH EXCEPTIONS
		///		<br/>
		///	</summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.Prospect"/> class object.</returns>
		/// <remarks>Please be aware of <see cref="EntityBaseCore{EntityKey}.EntityState">EntityState</see> when accessing the Datasource.</remarks>
		public BrataTo.Entities.Prospect GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// 	The results are filtered by appending an 'AND' between index keys.
		///		e.g. "WHERE Id=@Id".
		/// 	CALLERS MUST CATCH EXCEPTIONS
		///		<br/>
		///	</summary>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <returns>A <see cref="BrataTo.Entities.Prospect"/> class object.</returns>
		/// <remarks>Please be aware of <see cref="EntityBaseCore{EntityKey}.EntityState">EntityState</see> when accessing the Datasource.</remarks>
		public BrataTo.Entities.Prospect GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// 	The results are filtered by appending an 'AND' between index keys.
		///		e.g. "WHERE Id=@Id".
		/// 	CALLERS MUST CATCH EXCEPTIONS
		///		<br/>
		///	</summary>
		/// <param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.Prospect"/> class object.</returns>
		/// <remarks>Please be aware of <see cref="EntityBaseCore{EntityKey}.EntityState">EntityState</see> when accessing the Datasource.</remarks>
		public BrataTo.Entities.Prospect GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index key values provided.
		/// 	The results are filtered by appending an 'AND' between index keys.
		///		e.g. "WHERE Id=@Id".
		/// 	CALLERS MUST CATCH EXCEPTIONS
		///		<br/>
		///	</summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.Prospect"/> class object.</returns>
		/// <remarks>Please be aware of <see cref="EntityBaseCore{EntityKey}.EntityState">EntityState</see> when accessing the Datasource.</remarks>
		public BrataTo.Entities.Prospect GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		#endregion
		
		#region Fill Collection
		
		/// <summary>
		///		Fills a TList&lt;Prospect&gt; From a pre-opened, ready to use DataReader.
		///		Pass in a 'start' and 'pageLength' to extract only those records.
		///		This function does not call any database methods, nor does it move the reader to the first record.
		/// </summary>
		/// <param name="reader">'Open', 'Ready to Use' (i.e. don't execute methods such as NextResult(), etc. on the reader.)</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">The first row to pull from the reader (0 == First Record)</param>
		/// <param name="pageLength">The max number of rows to consume from the reader.</param>
		/// <returns>A Collection<Prospect>.</returns>
		public static BrataTo.Entities.TList<BrataTo.Entities.Prospect> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.Prospect> rows, int start, int pageLength)
		{		
			NetTiersProvider currentProvider		= DataRepository.Provider;
			bool useEntityFactory 					= currentProvider.UseEntityFactory;
			bool enableEntityTracking 				= currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy 			= currentProvider.CurrentLoadPolicy;
			Type EntityCreationFactoryType			= currentProvider.EntityCreationalFactoryType;
		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping stops early if the reader runs out of rows before start, returning the
				// list unchanged; for example start = 10 on a 7-row result returns no new rows.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
				
			// At most pageLength rows are consumed; with start = 20 and pageLength = 10, reader
			// rows 20 to 29 (zero-based) are mapped, or fewer if the reader ends first.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				// key stays null when the entity factory is off, and that null is then written to
				// EntityTrackingKey.
				string key =null;
				BrataTo.Entities.Prospect c = null;
					
				if (useEntityFactory)
				{					
					// The tracking key has the form "Prospect|<Id>", so Id 42 gives "Prospect|42";
					// the same Id always resolves to the same tracked instance.
					key = new System.Text.StringBuilder("Prospect")
					.Append("|").Append((System.Int64)reader[((int)ProspectColumn.Id - 1)]).ToString();				
					
					c = BrataTo.Entities.EntityManager.LocateOrCreate<BrataTo.Entities.Prospect>(
					key.ToString(), // EntityTrackingKey				
					"Prospect",  //Procedure Name
					EntityCreationFactoryType,
					enableEntityTracking); 
				}
				else
				{
					c = new BrataTo.Entities.Prospect();
				}
					
				// A row is overwritten only when tracking is off, the instance is newly added, or
				// tracking is on and the load policy allows it: PreserveChanges refreshes only
				// Unchanged instances, DiscardChanges refreshes only instances that have pending
				// changes. Any other tracked instance keeps its in-memory values but is still
				// added to the result list.
				if (!enableEntityTracking || c.EntityState == EntityState.Added || (enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
				// Entity events are suppressed while columns are copied so that the bulk
				// assignment does not raise change notifications for each field.
				c.SuppressEntityEvents = true;
					// Columns are read by ordinal, taken as the ProspectColumn enum value minus
					// one, so the enum order must match the column order of the reader's result
					// set.
					c.Id = (System.Int64)reader[((int)ProspectColumn.Id - 1)];
					c.DefaultSalespersonId = (reader.IsDBNull(((int)ProspectColumn.DefaultSalespersonId - 1)))?null:(System.Int64?)reader[((int)ProspectColumn.DefaultSalespersonId - 1)];
					c.Name = (reader.IsDBNull(((int)ProspectColumn.Name - 1)))?null:(System.String)reader[((int)ProspectColumn.Name - 1)];
					c.ContactName = (reader.IsDBNull(((int)ProspectColumn.ContactName - 1)))?null:(System.String)reader[((int)ProspectColumn.ContactName - 1)];
					c.Address1 = (reader.IsDBNull(((int)ProspectColumn.Address1 - 1)))?null:(System.String)reader[((int)ProspectColumn.Address1 - 1)];
					c.Address2 = (reader.IsDBNull(((int)ProspectColumn.Address2 - 1)))?null:(System.String)reader[((int)ProspectColumn.Address2 - 1)];
					c.Address3 = (reader.IsDBNull(((int)ProspectColumn.Address3 - 1)))?null:(System.String)reader[((int)ProspectColumn.Address3 - 1)];
					// Inactive, PricesIncludeTax and EmailMarketingOptOut are cast with no DBNull
					// check, so a null in any of them throws InvalidCastException.
					c.Inactive = (System.Boolean)reader[((int)ProspectColumn.Inactive - 1)];
					c.LevelId = (reader.IsDBNull(((int)ProspectColumn.LevelId - 1)))?null:(System.Int32?)reader[((int)ProspectColumn.LevelId - 1)];
					c.Notes = (reader.IsDBNull(((int)ProspectColumn.Notes - 1)))?null:(System.String)reader[((int)ProspectColumn.Notes - 1)];
					c.Email = (reader.IsDBNull(((int)ProspectColumn.Email - 1)))?null:(System.String)reader[((int)ProspectColumn.Email - 1)];
					c.Phone = (reader.IsDBNull(((int)ProspectColumn.Phone - 1)))?null:(System.String)reader[((int)ProspectColumn.Phone - 1)];
					c.Fax = (reader.IsDBNull(((int)ProspectColumn.Fax - 1)))?null:(System.String)reader[((int)ProspectColumn.Fax - 1)];
					c.TaxCodeId = (reader.IsDBNull(((int)ProspectColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)ProspectColumn.TaxCodeId - 1)];
					c.MobPhone = (reader.IsDBNull(((int)ProspectColumn.MobPhone - 1)))?null:(System.String)reader[((int)ProspectColumn.MobPhone - 1)];
					c.HomePhone = (reader.IsDBNull(((int)ProspectColumn.HomePhone - 1)))?null:(System.String)reader[((int)ProspectColumn.HomePhone - 1)];
					c.Website = (reader.IsDBNull(((int)ProspectColumn.Website - 1)))?null:(System.String)reader[((int)ProspectColumn.Website - 1)];
					c.ContactTitle = (reader.IsDBNull(((int)ProspectColumn.ContactTitle - 1)))?null:(System.String)reader[((int)ProspectColumn.ContactTitle - 1)];
					c.TermsId = (reader.IsDBNull(((int)ProspectColumn.TermsId - 1)))?null:(System.Int32?)reader[((int)ProspectColumn.TermsId - 1)];
					// Ts holds the row version that Delete uses for its concurrency check; it must
					// be loaded here for a later timestamp-based delete to work.
					c.Ts = (reader.IsDBNull(((int)ProspectColumn.Ts - 1)))?null:(System.Byte[])reader[((int)ProspectColumn.Ts - 1)];
					c.CompanyName = (reader.IsDBNull(((int)ProspectColumn.CompanyName - 1)))?null:(System.String)reader[((int)ProspectColumn.CompanyName - 1)];
					c.AccountNumber = (reader.IsDBNull(((int)ProspectColumn.AccountNumber - 1)))?null:(System.String)reader[((int)ProspectColumn.AccountNumber - 1)];
					c.CustomField1 = (reader.IsDBNull(((int)ProspectColumn.CustomField1 - 1)))?null:(System.String)reader[((int)ProspectColumn.CustomField1 - 1)];
					c.CustomField2 = (reader.IsDBNull(((int)ProspectColumn.CustomField2 - 1)))?null:(System.String)reader[((int)ProspectColumn.CustomField2 - 1)];
					c.CustomField3 = (reader.IsDBNull(((int)ProspectColumn.CustomField3 - 1)))?null:(System.String)reader[((int)ProspectColumn.CustomField3 - 1)];
					c.CustomField4 = (reader.IsDBNull(((int)ProspectColumn.CustomField4 - 1)))?null:(System.String)reader[((int)ProspectColumn.CustomField4 - 1)];
					c.TaxRegoId = (reader.IsDBNull(((int)ProspectColumn.TaxRegoId - 1)))?null:(System.String)reader[((int)ProspectColumn.TaxRegoId - 1)];
					c.PricesIncludeTax = (System.Boolean)reader[((int)ProspectColumn.PricesIncludeTax - 1)];
					c.StatementEmail = (reader.IsDBNull(((int)ProspectColumn.StatementEmail - 1)))?null:(System.String)reader[((int)ProspectColumn.StatementEmail - 1)];
					c.InactiveReason = (reader.IsDBNull(((int)ProspectColumn.InactiveReason - 1)))?null:(System.String)reader[((int)ProspectColumn.InactiveReason - 1)];
					c.City = (reader.IsDBNull(((int)ProspectColumn.City - 1)))?null:(System.String)reader[((int)ProspectColumn.City - 1)];
					c.PostCode = (reader.IsDBNull(((int)ProspectColumn.PostCode - 1)))?null:(System.String)reader[((int)ProspectColumn.PostCode - 1)];
					c.State = (reader.IsDBNull(((int)ProspectColumn.State - 1)))?null:(System.String)reader[((int)ProspectColumn.State - 1)];
					c.IndustryId = (reader.IsDBNull(((int)ProspectColumn.IndustryId - 1)))?null:(System.Int64?)reader[((int)ProspectColumn.IndustryId - 1)];
					c.MarketingGroupId = (reader.IsDBNull(((int)ProspectColumn.MarketingGroupId - 1)))?null:(System.Int64?)reader[((int)ProspectColumn.MarketingGroupId - 1)];
					c.EmailMarketingOptOut = (System.Boolean)reader[((int)ProspectColumn.EmailMarketingOptOut - 1)];
					c.BirthDate = (reader.IsDBNull(((int)ProspectColumn.BirthDate - 1)))?null:(System.DateTime?)reader[((int)ProspectColumn.BirthDate - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as unchanged, and
					// CopyCurrentColumnsToOriginal then records them as the original values for
					// later concurrency and change comparisons.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			return rows;
		}		

		#endregion 
			
		#region RefreshEntity methods

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.Prospect"/> object from the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to fetch values from.</param>
		/// <param name="entity">The entity object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.Prospect entity)
		{
			// Only the first row is read; when the reader is empty the entity is left untouched
			// and AcceptChanges is not called.
			if (!reader.Read())
				return;
			
			// The same ordinal rule applies here: each column sits at its ProspectColumn value
			// minus one.
			entity.Id = (System.Int64)reader[((int)ProspectColumn.Id - 1)];
			entity.DefaultSalespersonId = (reader.IsDBNull(((int)ProspectColumn.DefaultSalespersonId - 1)))?null:(System.Int64?)reader[((int)ProspectColumn.DefaultSalespersonId - 1)];
			entity.Name = (reader.IsDBNull(((int)ProspectColumn.Name - 1)))?null:(System.String)reader[((int)ProspectColumn.Name - 1)];
			entity.ContactName = (reader.IsDBNull(((int)ProspectColumn.ContactName - 1)))?null:(System.String)reader[((int)ProspectColumn.ContactName - 1)];
			entity.Address1 = (reader.IsDBNull(((int)ProspectColumn.Address1 - 1)))?null:(System.String)reader[((int)ProspectColumn.Address1 - 1)];
			entity.Address2 = (reader.IsDBNull(((int)ProspectColumn.Address2 - 1)))?null:(System.String)reader[((int)ProspectColumn.Address2 - 1)];
			entity.Address3 = (reader.IsDBNull(((int)ProspectColumn.Address3 - 1)))?null:(System.String)reader[((int)ProspectColumn.Address3 - 1)];
			entity.Inactive = (System.Boolean)reader[((int)ProspectColumn.Inactive - 1)];
			entity.LevelId = (reader.IsDBNull(((int)ProspectColumn.LevelId - 1)))?null:(System.Int32?)reader[((int)ProspectColumn.LevelId - 1)];
			entity.Notes = (reader.IsDBNull(((int)ProspectColumn.Notes - 1)))?null:(System.String)reader[((int)ProspectColumn.Notes - 1)];
			entity.Email = (reader.IsDBNull(((int)ProspectColumn.Email - 1)))?null:(System.String)reader[((int)ProspectColumn.Email - 1)];
			entity.Phone = (reader.IsDBNull(((int)ProspectColumn.Phone - 1)))?null:(System.String)reader[((int)ProspectColumn.Phone - 1)];
			entity.Fax = (reader.IsDBNull(((int)ProspectColumn.Fax - 1)))?null:(System.String)reader[((int)ProspectColumn.Fax - 1)];
			entity.TaxCodeId = (reader.IsDBNull(((int)ProspectColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)ProspectColumn.TaxCodeId - 1)];
			entity.MobPhone = (reader.IsDBNull(((int)ProspectColumn.MobPhone - 1)))?null:(System.String)reader[((int)ProspectColumn.MobPhone - 1)];
			entity.HomePhone = (reader.IsDBNull(((int)ProspectColumn.HomePhone - 1)))?null:(System.String)reader[((int)ProspectColumn.HomePhone - 1)];
			entity.Website = (reader.IsDBNull(((int)ProspectColumn.Website - 1)))?null:(System.String)reader[((int)ProspectColumn.Website - 1)];
			entity.ContactTitle = (reader.IsDBNull(((int)ProspectColumn.ContactTitle - 1)))?null:(System.String)reader[((int)ProspectColumn.ContactTitle - 1)];
			entity.TermsId = (reader.IsDBNull(((int)ProspectColumn.TermsId - 1)))?null:(System.Int32?)reader[((int)ProspectColumn.TermsId - 1)];
			entity.Ts = (reader.IsDBNull(((int)ProspectColumn.Ts - 1)))?null:(System.Byte[])reader[((int)ProspectColumn.Ts - 1)];
			entity.CompanyName = (reader.IsDBNull(((int)ProspectColumn.CompanyName - 1)))?null:(System.String)reader[((int)ProspectColumn.CompanyName - 1)];
			entity.AccountNumber = (reader.IsDBNull(((int)ProspectColumn.AccountNumber - 1)))?null:(System.String)reader[((int)ProspectColumn.AccountNumber - 1)];
			entity.CustomField1 = (reader.IsDBNull(((int)ProspectColumn.CustomField1 - 1)))?null:(System.String)reader[((int)ProspectColumn.CustomField1 - 1)];
			entity.CustomField2 = (reader.IsDBNull(((int)ProspectColumn.CustomField2 - 1)))?null:(System.String)reader[((int)ProspectColumn.CustomField2 - 1)];
			entity.CustomField3 = (reader.IsDBNull(((int)ProspectColumn.CustomField3 - 1)))?null:(System.String)reader[((int)ProspectColumn.CustomField3 - 1)];
			entity.CustomField4 = (reader.IsDBNull(((int)ProspectColumn.CustomField4 - 1)))?null:(System.String)reader[((int)ProspectColumn.CustomField4 - 1)];
			entity.TaxRegoId = (reader.IsDBNull(((int)ProspectColumn.TaxRegoId - 1)))?null:(System.String)reader[((int)ProspectColumn.TaxRegoId - 1)];
			entity.PricesIncludeTax = (System.Boolean)reader[((int)ProspectColumn.PricesIncludeTax - 1)];
			entity.StatementEmail = (reader.IsDBNull(((int)ProspectColumn.StatementEmail - 1)))?null:(System.String)reader[((int)ProspectColumn.StatementEmail - 1)];
			entity.InactiveReason = (reader.IsDBNull(((int)ProspectColumn.InactiveReason - 1)))?null:(System.String)reader[((int)ProspectColumn.InactiveReason - 1)];
			entity.City = (reader.IsDBNull(((int)ProspectColumn.City - 1)))?null:(System.String)reader[((int)ProspectColumn.City - 1)];
			entity.PostCode = (reader.IsDBNull(((int)ProspectColumn.PostCode - 1)))?null:(System.String)reader[((int)ProspectColumn.PostCode - 1)];
			entity.State = (reader.IsDBNull(((int)ProspectColumn.State - 1)))?null:(System.String)reader[((int)ProspectColumn.State - 1)];
			entity.IndustryId = (reader.IsDBNull(((int)ProspectColumn.IndustryId - 1)))?null:(System.Int64?)reader[((int)ProspectColumn.IndustryId - 1)];
			entity.MarketingGroupId = (reader.IsDBNull(((int)ProspectColumn.MarketingGroupId - 1)))?null:(System.Int64?)reader[((int)ProspectColumn.MarketingGroupId - 1)];
			entity.EmailMarketingOptOut = (System.Boolean)reader[((int)ProspectColumn.EmailMarketingOptOut - 1)];
			entity.BirthDate = (reader.IsDBNull(((int)ProspectColumn.BirthDate - 1)))?null:(System.DateTime?)reader[((int)ProspectColumn.BirthDate - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.Prospect"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> object to fetch values from.</param>
		/// <param name="entity">The entity object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.Prospect entity)
		{
			// Only the first row of the first table is used; an empty DataSet or table throws
			// here.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by database column name, so a renamed column breaks this
			// overload but not the reader-based one.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.DefaultSalespersonId = Convert.IsDBNull(dataRow["DefaultSalespersonID"]) ? null : (System.Int64?)dataRow["DefaultSalespersonID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.ContactName = Convert.IsDBNull(dataRow["ContactName"]) ? null : (System.String)dataRow["ContactName"];
			entity.Address1 = Convert.IsDBNull(dataRow["Address1"]) ? null : (System.String)dataRow["Address1"];
			entity.Address2 = Convert.IsDBNull(dataRow["Address2"]) ? null : (System.String)dataRow["Address2"];
			entity.Address3 = Convert.IsDBNull(dataRow["Address3"]) ? null : (System.String)dataRow["Address3"];
			entity.Inactive = (System.Boolean)dataRow["Inactive"];
			entity.LevelId = Convert.IsDBNull(dataRow["LevelID"]) ? null : (System.Int32?)dataRow["LevelID"];
			entity.Notes = Convert.IsDBNull(dataRow["Notes"]) ? null : (System.String)dataRow["Notes"];
			entity.Email = Convert.IsDBNull(dataRow["Email"]) ? null : (System.String)dataRow["Email"];
			entity.Phone = Convert.IsDBNull(dataRow["Phone"]) ? null : (System.String)dataRow["Phone"];
			entity.Fax = Convert.IsDBNull(dataRow["Fax"]) ? null : (System.String)dataRow["Fax"];
			entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeID"]) ? null : (System.Int32?)dataRow["TaxCodeID"];
			entity.MobPhone = Convert.IsDBNull(dataRow["MobPhone"]) ? null : (System.String)dataRow["MobPhone"];
			entity.HomePhone = Convert.IsDBNull(dataRow["HomePhone"]) ? null : (System.String)dataRow["HomePhone"];
			entity.Website = Convert.IsDBNull(dataRow["Website"]) ? null : (System.String)dataRow["Website"];
			entity.ContactTitle = Convert.IsDBNull(dataRow["ContactTitle"]) ? null : (System.String)dataRow["ContactTitle"];
			entity.TermsId = Convert.IsDBNull(dataRow["TermsID"]) ? null : (System.Int32?)dataRow["TermsID"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.CompanyName = Convert.IsDBNull(dataRow["CompanyName"]) ? null : (System.String)dataRow["CompanyName"];
			entity.AccountNumber = Convert.IsDBNull(dataRow["AccountNumber"]) ? null : (System.String)dataRow["AccountNumber"];
			entity.CustomField1 = Convert.IsDBNull(dataRow["CustomField1"]) ? null : (System.String)dataRow["CustomField1"];
			entity.CustomField2 = Convert.IsDBNull(dataRow["CustomField2"]) ? null : (System.String)dataRow["CustomField2"];
			entity.CustomField3 = Convert.IsDBNull(dataRow["CustomField3"]) ? null : (System.String)dataRow["CustomField3"];
			entity.CustomField4 = Convert.IsDBNull(dataRow["CustomField4"]) ? null : (System.String)dataRow["CustomField4"];
			entity.TaxRegoId = Convert.IsDBNull(dataRow["TaxRegoID"]) ? null : (System.String)dataRow["TaxRegoID"];
			entity.PricesIncludeTax = (System.Boolean)dataRow["PricesIncludeTax"];
			entity.StatementEmail = Convert.IsDBNull(dataRow["StatementEmail"]) ? null : (System.String)dataRow["StatementEmail"];
			entity.InactiveReason = Convert.IsDBNull(dataRow["InactiveReason"]) ? null : (System.String)dataRow["InactiveReason"];
			entity.City = Convert.IsDBNull(dataRow["City"]) ? null : (System.String)dataRow["City"];
			entity.PostCode = Convert.IsDBNull(dataRow["PostCode"]) ? null : (System.String)dataRow["PostCode"];
			entity.State = Convert.IsDBNull(dataRow["State"]) ? null : (System.String)dataRow["State"];
			entity.IndustryId = Convert.IsDBNull(dataRow["IndustryID"]) ? null : (System.Int64?)dataRow["IndustryID"];
			entity.MarketingGroupId = Convert.IsDBNull(dataRow["MarketingGroupID"]) ? null : (System.Int64?)dataRow["MarketingGroupID"];
			entity.EmailMarketingOptOut = (System.Boolean)dataRow["EmailMarketingOptOut"];
			entity.BirthDate = Convert.IsDBNull(dataRow["BirthDate"]) ? null : (System.DateTime?)dataRow["BirthDate"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.Prospect"/> object.</param>
		/// <param name="deep">Boolean. true - to deep load the child property collections; otherwise false.</param>
		/// <param name="deepLoadType">Type of <see cref="DeepLoadType"/> used to load the object.</param>
		/// <param name="childTypes">DeepLoad only the child properties matching the specified types.</param>
		/// <param name="innerList">Internal list for circular references.</param>
		/// <remarks>Use caution as this method is recursive and can potentially load the entire database into memory.</remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.Prospect entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so no collections are loaded.
			if (entity == null)
				return;

			#region MarketingGroupIdSource
			if (CanDeepLoad(entity, "MarketingGroup|MarketingGroupIdSource", deepLoadType, innerList) 
				&& entity.MarketingGroupIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null MarketingGroupId falls back to 0, so the lookup searches for group Id 0
				// rather than skipping the load.
				pkItems[0] = entity.MarketingGroupId ?? (long)0;
				// A tracked instance is reused when one exists, which avoids a database round trip
				// and keeps one object per group.
				MarketingGroup tmpEntity = EntityManager.LocateEntity<MarketingGroup>(EntityLocator.ConstructKeyFromPkItems(typeof(MarketingGroup), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.MarketingGroupIdSource = tmpEntity;
				}
				else
				{
					entity.MarketingGroupIdSource = DataRepository.MarketingGroupProvider.GetById(transactionManager, (entity.MarketingGroupId ?? (long)0));
				}
				
				if (deep && entity.MarketingGroupIdSource != null)
				{
					// SkipChildren is set around the parent load so that the marketing group does
					// not load its own child collections, which would lead back to prospects; it
					// is reset afterwards for the sibling loads below.
					innerList.SkipChildren = true;
					DataRepository.MarketingGroupProvider.DeepLoad(transactionManager, entity.MarketingGroupIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			// Deep load child collections  - Call GetByIdc methods...
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			#region JobCollection
			if (CanDeepLoad(entity, "List<Job>|JobCollection", deepLoadType, innerList))
			{
				 
				// The job list is always fetched from the database here, replacing whatever
				// collection the entity already held.
				entity.JobCollection = DataRepository.JobProvider.GetByProspectId(transactionManager, entity.Id);

				if (deep && entity.JobCollection.Count > 0)
				{
					// Deeper loads of the children are queued and run only after every collection
					// has been assigned, so each collection is fully set on the parent before
					// recursion begins.
					deepHandles.Add("JobCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< Job >) DataRepository.JobProvider.DeepLoad,
					new object[] { transactionManager, entity.JobCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region QuoteHistoryHeaderCollection
			if (CanDeepLoad(entity, "List<QuoteHistoryHeader>|QuoteHistoryHeaderCollection", deepLoadType, innerList))
			{
				 
				// The quote history list is likewise refetched and replaces any existing
				// collection.
				entity.QuoteHistoryHeaderCollection = DataRepository.QuoteHistoryHeaderProvider.GetByProspectId(transactionManager, entity.Id);

				if (deep && entity.QuoteHistoryHeaderCollection.Count > 0)
				{
					deepHandles.Add("QuoteHistoryHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< QuoteHistoryHeader >) DataRepository.QuoteHistoryHeaderProvider.DeepLoad,
					new object[] { transactionManager, entity.QuoteHistoryHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			// Execute all DeepLoad Methods
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Each queued delegate is invoked with its stored argument array, whose order must
				// match the DeepLoadHandle signature.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null;
						
		} // DeepLoad
		#endregion
		
		#region DeepSave

		/// <summary>
		/// Deep Save an <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>.
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.Prospect"/> object.</param>
		/// <param name="deepSaveType">Type of <see cref="DeepSaveType"/> used to save the object.</param>
		/// <param name="childTypes">DeepSave only the child properties matching the specified types.</param>
		/// <param name="innerList">Internal list for circular references.</param>	
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.Prospect entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false and saves nothing.
			if (entity == null)
				return false;
					
			#region MarketingGroupIdSource
			// The marketing group is saved first because its Id must be copied into
			// MarketingGroupId before this prospect row is written.
			if (CanDeepSave(entity, "MarketingGroup|MarketingGroupIdSource", deepSaveType, innerList) 
				&& entity.MarketingGroupIdSource != null)
			{
				DataRepository.MarketingGroupProvider.Save(transactionManager, entity.MarketingGroupIdSource);
				entity.MarketingGroupId = entity.MarketingGroupIdSource.Id;
			}
			#endregion 
			
			#region Save Entity if the Parent associations are Saved
			//Save current entity if it is not MarkedAsDeleted
			if(!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			#endregion
	
			// Deep Save ONE TO MANY Properties - DeepSave Save methods...
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region JobCollection
			// CanDeepSave receives the collection rather than the entity, so the check applies to
			// the job list itself.
			if (CanDeepSave(entity.JobCollection, "List<Job>|JobCollection", deepSaveType, innerList))
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach(Job child in entity.JobCollection)
				{
					// A child linked to its own parent object takes that object's Id; otherwise it
					// takes this prospect's Id, which is the new database value after an insert.
					if(child.ProspectIdSource != null)
					{
						child.ProspectId = child.ProspectIdSource.Id;
					}
					else
					{
						child.ProspectId = entity.Id;
					}
				}
	
				// The save is queued even when the list is empty but has deleted items, so that
				// deletions are still written.
				if (entity.JobCollection.Count > 0 || entity.JobCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< Job >) DataRepository.JobProvider.DeepSave,
					new object[] { transactionManager, entity.JobCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region QuoteHistoryHeaderCollection
			if (CanDeepSave(entity.QuoteHistoryHeaderCollection, "List<QuoteHistoryHeader>|QuoteHistoryHeaderCollection", deepSaveType, innerList))
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach(QuoteHistoryHeader child in entity.QuoteHistoryHeaderCollection)
				{
					// Same rule as for jobs: an explicit parent object's Id wins over this
					// prospect's Id.
					if(child.ProspectIdSource != null)
					{
						child.ProspectId = child.ProspectIdSource.Id;
					}
					else
					{
						child.ProspectId = entity.Id;
					}
				}
	
				// Pending deletions alone are enough to queue the quote history save.
				if (entity.QuoteHistoryHeaderCollection.Count > 0 || entity.QuoteHistoryHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("QuoteHistoryHeaderCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< QuoteHistoryHeader >) DataRepository.QuoteHistoryHeaderProvider.DeepSave,
					new object[] { transactionManager, entity.QuoteHistoryHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			// Execute all DeepSave Methods
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// The child saves run only after every collection's foreign keys have been
				// updated.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null;
			
			// A deleted parent is saved only after its child collections have been processed, so
			// dependent Job and QuoteHistoryHeader rows are handled before the parent row is
			// removed.
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			// This method always returns true once it is past the null check; failures surface
			// only as exceptions from the nested calls.
			return true;
		}
		#endregion
	} // end class
} // end namespace
