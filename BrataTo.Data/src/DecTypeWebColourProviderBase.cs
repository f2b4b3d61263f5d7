#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;	
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DecTypeWebColourProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the DecTypeWebColour table.
	/// </summary>
	public abstract class DecTypeWebColourProviderBase : DecTypeWebColourProviderBaseCore
	{		
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="DecTypeWebColourProviderBase"/> class.
		/// </summary>
		protected DecTypeWebColourProviderBase() : base()
		{
		}
		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="DecTypeWebColourProviderBaseCore"/> implementation.
	/// It exposes methods to retrieve items from the DecTypeWebColour table.
	/// </summary>
	public abstract class DecTypeWebColourProviderBaseCore : EntityProviderBase<BrataTo.Entities.DecTypeWebColour, BrataTo.Entities.DecTypeWebColourKey>
	{		
		#region Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override  bool Delete(TransactionManager transactionManager, BrataTo.Entities.DecTypeWebColourKey key)
		{
			// When the key carries no entity, an empty byte array is passed as the row version
			// instead of null, so the concrete Delete always receives a non-null array.
			return Delete(transactionManager, key.Id, key.Entity == null ? new Byte[0] : key.Entity.Ts);
		}
		
		/// <summary>
		/// Runs outside any transaction, because a null transaction manager is passed to the
		/// abstract overload.
		/// </summary>
		public bool Delete(long _id, byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id, Byte[] _ts);

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.DecTypeWebColour Get(TransactionManager transactionManager, BrataTo.Entities.DecTypeWebColourKey key, int start, int pageLength)
		{
			// The key only supplies its Id; start and pageLength are passed on unchanged to the id
			// lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId">. Foreign Key to core.dec table.</param>
		/// <param name="_description"> A <c>System.String</c> instance that represents the type of the property.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecTypeWebColour"/> class.</returns>
		public BrataTo.Entities.DecTypeWebColour GetByDecTypeIdDescription(int _decTypeId, string _description)
		{
			int count = -1;
			// The count result is thrown away; start 0 with int.MaxValue as the page length means
			// no paging is applied.
			return GetByDecTypeIdDescription(null, _decTypeId, _description, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="_decTypeId">. Foreign Key to core.dec table.</param>
		/// <param name="_description"> A <c>System.String</c> instance that represents the type of the property.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecTypeWebColour"/> class.</returns>
		public BrataTo.Entities.DecTypeWebColour GetByDecTypeIdDescription(int _decTypeId, string _description, int start, int pageLength)
		{
			int count = -1;
			// Same as the overload above, but with the caller's paging and still no transaction.
			return GetByDecTypeIdDescription(null, _decTypeId, _description, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId">. Foreign Key to core.dec table.</param>
		/// <param name="_description"> A <c>System.String</c> instance that represents the type of the property.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecTypeWebColour"/> class.</returns>
		public BrataTo.Entities.DecTypeWebColour GetByDecTypeIdDescription(TransactionManager transactionManager, int _decTypeId, string _description)
		{
			int count = -1;
			// Uses the caller's transaction and reads without paging, from row 0 up to
			// int.MaxValue rows.
			return GetByDecTypeIdDescription(transactionManager, _decTypeId, _description, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId">. Foreign Key to core.dec table.</param>
		/// <param name="_description"> A <c>System.String</c> instance that represents the type of the property.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecTypeWebColour"/> class.</returns>
		public BrataTo.Entities.DecTypeWebColour GetByDecTypeIdDescription(TransactionManager transactionManager, int _decTypeId, string _description, int start, int pageLength)
		{
			int count = -1;
			// The total count is not needed by this overload, so a local variable receives it and
			// is dropped.
			return GetByDecTypeIdDescription(transactionManager, _decTypeId, _description, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="_decTypeId">. Foreign Key to core.dec table.</param>
		/// <param name="_description"> A <c>System.String</c> instance that represents the type of the property.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecTypeWebColour"/> class.</returns>
		public BrataTo.Entities.DecTypeWebColour GetByDecTypeIdDescription(int _decTypeId, string _description, int start, int pageLength, out int count)
		{
			// Keeps the caller's out count and runs without a transaction.
			return GetByDecTypeIdDescription(null, _decTypeId, _description, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId">. Foreign Key to core.dec table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecTypeWebColour"/> class.</returns>
		public abstract BrataTo.Entities.DecTypeWebColour GetByDecTypeIdDescription(TransactionManager transactionManager, int _decTypeId, string _description, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the DALTransactionManager passed in
		/// </summary>
		/// <remarks>Operators supported by the method are:
		///		=, &lt;&gt;, &lt;, &lt;=, &gt;, &gt;=, LIKE, NOT LIKE, 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId">. Foreign Key to core.dec table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecTypeWebColour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecTypeWebColour> GetByDecTypeId(int _decTypeId)
		{
			int count = -1;
			// Returns every matching row, since start 0 and int.MaxValue rows mean no paging, and
			// the total count is dropped.
			return GetByDecTypeId(null,_decTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DALTransactionManager passed in
		/// </summary>
		/// <remarks>Operators supported by the method are:
		///		=, &lt;&gt;, &lt;, &lt;=, &gt;, &gt;=, LIKE, NOT LIKE, 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId">. Foreign Key to core.dec table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecTypeWebColour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecTypeWebColour> GetByDecTypeId(int _decTypeId, int start, int pageLength)
		{
			int count =  -1;
			// Caller-supplied paging with no transaction; the total count is not returned.
			return GetByDecTypeId(null, _decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DALTransactionManager passed in
		/// </summary>
		/// <remarks>Operators supported by the method are:
		///		=, &lt;&gt;, &lt;, &lt;=, &gt;, &gt;=, LIKE, NOT LIKE, 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId">. Foreign Key to core.dec table.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecTypeWebColour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecTypeWebColour> GetByDecTypeId(TransactionManager transactionManager, int _decTypeId)
		{
			int count = -1;
			// Reads the whole result set inside the given transaction.
			return GetByDecTypeId(transactionManager, _decTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DALTransactionManager passed in
		/// </summary>
		/// <remarks>Operators supported by the method are:
		///		=, &lt;&gt;, &lt;, &lt;=, &gt;, &gt;=, LIKE, NOT LIKE, 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId">. Foreign Key to core.dec table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecTypeWebColour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecTypeWebColour> GetByDecTypeId(TransactionManager transactionManager, int _decTypeId, int start, int pageLength)
		{
			int count = -1;
			// Passes the paging through and throws away the total count.
			return GetByDecTypeId(transactionManager, _decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DALTransactionManager passed in
		/// </summary>
		/// <remarks>Operators supported by the method are:
		///		=, &lt;&gt;, &lt;, &lt;=, &gt;, &gt;=, LIKE, NOT LIKE, 'IN', 'NOT IN'</remarks>
		/// <param name="_decTypeId">. Foreign Key to core.dec table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecTypeWebColour objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecTypeWebColour> GetByDecTypeId(int _decTypeId, int start, int pageLength, out int count)
		{
			// Passes the out count through to the caller; the null transaction manager means no
			// transaction is used.
			return GetByDecTypeId(null, _decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DALTransactionManager passed in
		/// </summary>
		/// <remarks>Operators supported by the method are:
		///		=, &lt;&gt;, &lt;, &lt;=, &gt;, &gt;=, LIKE, NOT LIKE, 'IN', 'NOT IN'</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId">. Foreign Key to core.dec table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecTypeWebColour objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.DecTypeWebColour> GetByDecTypeId(TransactionManager transactionManager, int _decTypeId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecTypeWebColour"/> class.</returns>
		public BrataTo.Entities.DecTypeWebColour GetById(long _id)
		{
			int count = -1;
			// The unpaged form of the id lookup; the count is dropped.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecTypeWebColour"/> class.</returns>
		public BrataTo.Entities.DecTypeWebColour GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			// Paging is passed through even though the lookup is by primary key.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecTypeWebColour"/> class.</returns>
		public BrataTo.Entities.DecTypeWebColour GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			// Reads with the given transaction, from row 0 up to int.MaxValue rows.
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecTypeWebColour"/> class.</returns>
		public BrataTo.Entities.DecTypeWebColour GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			// The total count is read into a local and thrown away.
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecTypeWebColour"/> class.</returns>
		public BrataTo.Entities.DecTypeWebColour GetById(long _id, int start, int pageLength, out int count)
		{
			// Runs without a transaction and keeps the out count.
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecTypeWebColour"/> class.</returns>
		public abstract BrataTo.Entities.DecTypeWebColour GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);

		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// 	Fill a TList&lt;DecTypeWebColour&gt; From DataRepository.Provider.ExecuteReader(SqlCommand)
		/// </summary> 
		/// <param name="reader">The <see cref="System.Data.IDataReader">IDataReader</see> instance to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList<DecTypeWebColour>"/></returns>
		public static TList<DecTypeWebColour> Fill(IDataReader reader, TList<DecTypeWebColour> rows, int start, int pageLength)
		{
			// The provider settings are read once, before the loop, so every row in this call sees
			// the same factory, tracking and load-policy settings.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
				
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows without building entities. If the reader runs out
				// first, rows is returned unchanged, for example start 10 against 4 rows adds
				// nothing.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			for (int i = 0; i < pageLength; i++)
			{
				// A short last page ends the loop early. For example, start 0, pageLength 5 and 3
				// rows adds 3 entities.
				if (!reader.Read())
					break; // we are done
				string key = null;
				
				DecTypeWebColour c = null;
				if (useEntityFactory)
				{
					// The tracking key is "DecTypeWebColour|" followed by the Id in column 0, for
					// example "DecTypeWebColour|42". Column 0 must hold a 64-bit value or the cast
					// throws.
					key = new System.Text.StringBuilder()
						.Append("DecTypeWebColour")
						.Append("|")				
						.Append((long)reader[0])
						.ToString();
					// With tracking on, a row already in the entity cache is reused rather than
					// newly built, so the same Id maps to one instance.
					c = EntityManager.LocateOrCreate<DecTypeWebColour>(
					key.ToString(), 
					"DecTypeWebColour", 
					entityCreationFactoryType, 
					enableEntityTracking); 
				}
				else
					c = new DecTypeWebColour();
					
				// if the row has not been loaded or the loadPolicy is set to always
				if (!enableEntityTracking || 
					c.EntityState == EntityState.Added || 
					(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) 
					|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// set the KEY for this entity
					c.SuppressEntityEvents = true;
					// Column order is fixed: 0 ID, 1 DecTypeID, 2 Description, 3 TS. Columns 0 and
					// 1 must not be NULL, because they are unboxed without a DBNull check.
					c.Id = (System.Int64)reader[0];
					c.DecTypeId = (System.Int32)reader[1];
					c.Description = (reader.IsDBNull(2)) ? null : (System.String)reader[2];
					c.Ts = (reader.IsDBNull(3)) ? null : (System.Byte[])reader[3];
					
					// The key stays null when the entity factory is off, so those entities carry
					// no tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as unchanged, and entity
					// events stay suppressed until after it runs.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Runs after AcceptChanges, so the original-value snapshot matches the values
					// just read.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the load-policy check skipped refreshing it, so a
				// cached entity keeps its own values.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DecTypeWebColour"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load from.</param>
		/// <param name="entity">The row to fill data into.</param>		
		public static void RefreshEntity(IDataReader reader, DecTypeWebColour entity)
		{
			// read the first row
			if (!reader.Read())
			{
				// An empty reader leaves the entity as it was, with no error raised.
				return;
			}
										
			// The same column order as in Fill is assumed, and only the first row is read.
			entity.Id = (System.Int64)reader[0];
			entity.DecTypeId = (System.Int32)reader[1];
			entity.Description = (reader.IsDBNull(2)) ? null : (System.String)reader[2];
			entity.Ts = (reader.IsDBNull(3)) ? null : (System.Byte[])reader[3];
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DecTypeWebColour"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load from.</param>
		/// <param name="entity">The row to fill data into.</param>
		public static void RefreshEntity(DataSet dataSet, DecTypeWebColour entity)
		{
			// Only the first row of the first table is used. An empty table makes this indexer
			// throw rather than return.
			DataRow row = dataSet.Tables[0].Rows[0];
			// Columns are looked up by name here, unlike the reader overload, which uses position.
			entity.Id = (System.Int64)row["ID"];
			entity.DecTypeId = (System.Int32)row["DecTypeID"];
			entity.Description = (Convert.IsDBNull(row["Description"])) ? null : (System.String)row["Description"];
			entity.Ts = (Convert.IsDBNull(row["TS"])) ? null : (System.Byte[])row["TS"];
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
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">DecTypeWebColour object.</param>
		/// <param name="deep">Boolean. when true will deep load child hierarchy    Associations less deep</param>
		/// <param name="deepLoadType">DeepLoadType Enumeration to Include/Exclude object graph.</param>	
		/// <param name="childTypes">Type array to Include/Exclude object graph.</param>
		/// <param name="innerList">DeepSession object.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.DecTypeWebColour entity, bool deep, DeepLoadType deepLoadType,  System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				return;
			}
			#region DecType
			// The parent is fetched only if the session allows it and it isn't already attached,
			// so an existing DecTypeIdSource is never replaced.
			if (CanDeepLoad(entity, "DecType|DecTypeIdSource", deepLoadType, innerList) 
				 && entity.DecTypeIdSource == null)
			{
					object[] pk = new object[1];
					pk[0] = entity.DecTypeId;
					// The entity cache is checked first, so a database round trip is made only
					// when the parent is not already tracked.
					DecType newEntity = EntityManager.LocateEntity<DecType>(EntityLocator.ConstructKeyFromPkItems(typeof(DecType), pk), DataRepository.Provider.EnableEntityTracking);
					if (newEntity != null)
					{
						entity.DecTypeIdSource = newEntity;
					}
					else
					{
						// Can leave DecTypeIdSource null when no row exists, and the deep step
						// below checks for that.
						entity.DecTypeIdSource = DataRepository.DecTypeProvider.GetById(transactionManager, entity.DecTypeId);
					}
					
					if (deep && entity.DecTypeIdSource != null)
					{
						// Prevent Deep Loads from going infinitely deep 
						innerList.SkipChildren = true;
						DataRepository.DecTypeProvider.DeepLoad(transactionManager, entity.DecTypeIdSource, deep, deepLoadType, childTypes, innerList);
						innerList.SkipChildren = false;
					}
			}
			#endregion
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region JobDecCollection
			if (CanDeepLoad(entity, "List<JobDec>|JobDecCollection", deepLoadType, innerList)) 
			{
				// Child JobDec rows are matched through their DecTypeColourId to this entity's Id.
				entity.JobDecCollection = DataRepository.JobDecProvider.GetByDecTypeColourId(transactionManager, entity.Id);

				// The recursive load is queued rather than run at once, so all local children are
				// filled before deeper levels load.
				if (deep && entity.JobDecCollection.Count > 0)
				{
					deepHandles.Add("JobDecCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< JobDec >) DataRepository.JobDecProvider.DeepLoad,
							new object[] { transactionManager, entity.JobDecCollection, deep, deepLoadType, childTypes, innerList } 
					));
				}
			}
			#endregion 
			
			// Fire all DeepLoad Items
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// The argument array must match the DeepLoadHandle signature in order, or
				// DynamicInvoke throws.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			deepHandles = null;
		}	
				
		
		/// <summary>
		/// Deep Save the entire object graph of the DecTypeWebColour object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entity">DecTypeWebColour instance</param>
		/// <param name="deepSaveType">DeepSaveType Enumeration to Include/Exclude object graph.</param>
		/// <param name="childTypes">Type Array to Include/Exclude from Save.</param>
		/// <returns>Returns true if save succeeds otherwise false</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.DecTypeWebColour entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				return false;
			}
			
			#region DecType
			if (CanDeepSave(entity, "DecType|DecTypeIdSource", deepSaveType, innerList) 
				&& entity.DecTypeIdSource != null)
			{
				// The parent is saved before the root so that a newly created parent's Id can be
				// copied into DecTypeId before the root is written.
				DataRepository.DecTypeProvider.Save(transactionManager, entity.DecTypeIdSource);
				entity.DecTypeId = entity.DecTypeIdSource.Id;
			}
			#endregion 
			
			#region Save Root Entity through Provider
			// Entities that are not deleted are saved before their children, so that children can
			// point at this entity's Id.
			if (!entity.IsDeleted)
			{
				this.Save(transactionManager, entity);	
			}
			#endregion 
			
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region JobDecCollection
			if (CanDeepSave(entity.JobDecCollection, "List<JobDec>|JobDecCollection", deepSaveType, innerList)) 
			{
				// point each child at its parent colour
				foreach(JobDec child in entity.JobDecCollection)
				{
					// A child with its own attached colour keeps that colour's Id; otherwise it is
					// pointed at this entity.
					if(child.DecTypeColourIdSource != null)
					{
						child.DecTypeColourId = child.DecTypeColourIdSource.Id;
					}
					else
					{
						child.DecTypeColourId = entity.Id;
					}
				}

				// The children are queued even when the list is empty but has pending deletions,
				// so those deletions are still saved.
				if (entity.JobDecCollection.Count > 0 || entity.JobDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobDecCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< JobDec >) DataRepository.JobDecProvider.DeepSave,
							new object[] { transactionManager, entity.JobDecCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 	
			
			// Fire all DeepSave Items
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			deepHandles = null;
			
			#region Save Root Entity through Provider, if not already saved
			// A deleted root is saved only after its children, so dependent JobDec rows are dealt
			// with before the parent row goes.
			if (entity.IsDeleted)
			{
				this.Save(transactionManager, entity);	
			}
			#endregion 
			
			return true;
		}
		#endregion
	}
	
} // end namespace
