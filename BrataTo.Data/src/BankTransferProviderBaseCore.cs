using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region BrataTo.Data.Bases - BankTransferProviderBaseCore
namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="BankTransferProviderBase"/> implementation.
	/// It exposes methods to manipulate item of type <see cref="BankTransfer"/>
	///</summary>
	
	public abstract class BankTransferProviderBaseCore : EntityProviderBase<BrataTo.Entities.BankTransfer, BrataTo.Entities.BankTransferKey>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="BankTransferProviderBaseCore"/> class.
		/// </summary>
		protected BankTransferProviderBaseCore()
		{
		}
		
		#endregion
		
		#region Get methods
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.BankTransferKey key)
		{
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"> The id. </param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id)
		{
			return Delete(null, _id);
		}
					
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> The id. </param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_BankTransfer_BankAccount1 foreign key.
		/// </summary>
		/// <param name="_fromBankAccountId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankTransfer objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.BankTransfer> GetByFromBankAccountId(System.Nullable<long> _fromBankAccountId)
		{
			int count = -1;
			return GetByFromBankAccountId(_fromBankAccountId, 0, int.MaxValue, out count);
		}

        /// <summary>
		/// 	Gets rows from the datasource based on the FK_BankTransfer_BankAccount1 foreign key.
		/// </summary>
		/// <param name="_fromBankAccountId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankTransfer objects.</returns>
		/// <remarks></remarks>
		public BrataTo.Entities.TList<BrataTo.Entities.BankTransfer> GetByFromBankAccountId(TransactionManager transactionManager, System.Nullable<long> _fromBankAccountId)
		{
			int count = -1;
			return GetByFromBankAccountId(transactionManager, _fromBankAccountId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_BankTransfer_BankAccount1 foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fromBankAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankTransfer objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.BankTransfer> GetByFromBankAccountId(TransactionManager transactionManager, System.Nullable<long> _fromBankAccountId, int start, int pageLength)
		{
			int count = -1;
			return GetByFromBankAccountId(transactionManager, _fromBankAccountId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_BankTransfer_BankAccount1 foreign key.
		/// </summary>
		/// <param name="_fromBankAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankTransfer objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.BankTransfer> GetByFromBankAccountId(System.Nullable<long> _fromBankAccountId, int start, int pageLength)
		{
			int count = -1;
			return GetByFromBankAccountId(null, _fromBankAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_BankTransfer_BankAccount1 foreign key.
		/// </summary>
		/// <param name="_fromBankAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankTransfer objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.BankTransfer> GetByFromBankAccountId(System.Nullable<long> _fromBankAccountId, int start, int pageLength, out int count)
		{
			return GetByFromBankAccountId(null, _fromBankAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_BankTransfer_BankAccount1 foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fromBankAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankTransfer objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.BankTransfer> GetByFromBankAccountId(TransactionManager transactionManager, System.Nullable<long> _fromBankAccountId, int start, int pageLength, out int count);
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_BankTransfer_BankAccount foreign key.
		/// </summary>
		/// <param name="_toBankAccount"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankTransfer objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.BankTransfer> GetByToBankAccount(System.Nullable<long> _toBankAccount)
		{
			int count = -1;
			return GetByToBankAccount(_toBankAccount, 0, int.MaxValue, out count);
		}

        /// <summary>
		/// 	Gets rows from the datasource based on the FK_BankTransfer_BankAccount foreign key.
		/// </summary>
		/// <param name="_toBankAccount"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankTransfer objects.</returns>
		/// <remarks></remarks>
		public BrataTo.Entities.TList<BrataTo.Entities.BankTransfer> GetByToBankAccount(TransactionManager transactionManager, System.Nullable<long> _toBankAccount)
		{
			int count = -1;
			return GetByToBankAccount(transactionManager, _toBankAccount, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_BankTransfer_BankAccount foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_toBankAccount"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankTransfer objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.BankTransfer> GetByToBankAccount(TransactionManager transactionManager, System.Nullable<long> _toBankAccount, int start, int pageLength)
		{
			int count = -1;
			return GetByToBankAccount(transactionManager, _toBankAccount, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_BankTransfer_BankAccount foreign key.
		/// </summary>
		/// <param name="_toBankAccount"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankTransfer objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.BankTransfer> GetByToBankAccount(System.Nullable<long> _toBankAccount, int start, int pageLength)
		{
			int count = -1;
			return GetByToBankAccount(null, _toBankAccount, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_BankTransfer_BankAccount foreign key.
		/// </summary>
		/// <param name="_toBankAccount"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankTransfer objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.BankTransfer> GetByToBankAccount(System.Nullable<long> _toBankAccount, int start, int pageLength, out int count)
		{
			return GetByToBankAccount(null, _toBankAccount, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_BankTransfer_BankAccount foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_toBankAccount"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.BankTransfer objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.BankTransfer> GetByToBankAccount(TransactionManager transactionManager, System.Nullable<long> _toBankAccount, int start, int pageLength, out int count);
				
		/// <summary>
		/// 	Returns an item from the datasource that matches the unique identifier.
		/// </summary>
		/// <returns>A <see cref="BrataTo.Entities.BankTransfer"/> object.</returns>
		public override BrataTo.Entities.BankTransfer Get(TransactionManager transactionManager, BrataTo.Entities.BankTransferKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength );
		}

		/// <summary>
		/// 	Returns an item from the datasource that matches the unique identifier.
		/// </summary>
		/// <param name="_id"> The id. </param>
		/// <returns>A <see cref="BrataTo.Entities.BankTransfer"/> object.</returns>
		public BrataTo.Entities.BankTransfer GetById(long _id)
		{
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns an item from the datasource that matches the unique identifier.
		/// </summary>
		/// <param name="_id"> The id. </param>
		/// <param name="start">Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.BankTransfer"/> object.</returns>
		public BrataTo.Entities.BankTransfer GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Returns an item from the datasource that matches the unique identifier.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> The id. </param>
		/// <returns>A <see cref="BrataTo.Entities.BankTransfer"/> object.</returns>
		/// <remarks></remarks>
		public BrataTo.Entities.BankTransfer GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Returns an item from the datasource that matches the unique identifier.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> The id. </param>
		/// <param name="start">Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.BankTransfer"/> object.</returns>
		public BrataTo.Entities.BankTransfer GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns an item from the datasource that matches the unique identifier.
		/// </summary>
		/// <param name="_id"> The id. </param>
		/// <param name="start">Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match the specified critera.</param>
		/// <returns>A <see cref="BrataTo.Entities.BankTransfer"/> object.</returns>
		public BrataTo.Entities.BankTransfer GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns an item from the datasource that matches the unique identifier.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> The id. </param>
		/// <param name="start">Row number at which to start reading. </param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match the specified critera.</param>
		/// <returns>A <see cref="BrataTo.Entities.BankTransfer"/> object.</returns>
		public abstract BrataTo.Entities.BankTransfer GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
			
		#endregion

		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;BankTransfer&gt; From a the IDataReader until we hit a null datarow.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> object to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number in the <see cref="IDataReader"/> at which to start reading.</param>
		/// <param name="pageLength">Maximum Number of rows to fill into the collection.</param>
		public static TList<BankTransfer> Fill(IDataReader reader, TList<BankTransfer> rows, int start, int pageLength)
		{
			// Provider settings are read once here so every row in this call is built under the
			// same factory, tracking and load policy, even if the provider is reconfigured while
			// the reader is being consumed.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationalType = currentProvider.EntityCreationalFactoryType;
			
			//a) SKIP ROWS BASED ON START PARAM:
			for (int i = 0; i < start; i++)
			{
				// Skipping is done by reading and discarding rows, so a large start still pulls
				// every skipped row over the connection. If the reader runs out first, the
				// collection is returned unchanged.
				if (!reader.Read())
					return rows;
			}

			//b) START ITERATING THROUGH RESULTSET.
			// iterate through the datareader's records until we 
			// reach the end of the reader or maximum items per page.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break;
				
				string key = null;
				BankTransfer entity = null;
				if (useEntityFactory)
				{
					// The tracking key joins the type name and the primary key, so id 42 gives
					// "BankTransfer|42". The key is built only when the entity factory is used and
					// stays null otherwise.
					key = new System.Text.StringBuilder("BankTransfer")
						.Append("|").Append((System.Int64)reader[0]).ToString();
					entity = EntityManager.LocateOrCreate<BankTransfer>(
					key.ToString(), //EntityTrackingKey
					"BankTransfer", //Creational Type
					entityCreationalType, //Factory used to create entity
					enableEntityTracking); //Track this entity?
				}
				else
				{
					entity = new BankTransfer();
				}
				
				// The row overwrites the entity only when tracking is off, the entity is new, or
				// the load policy allows it. Under PreserveChanges an edited tracked instance
				// keeps its edits. Under DiscardChanges an unchanged instance is not rewritten,
				// while an edited one is reset to the database values.
				if (!enableEntityTracking || 
					entity.EntityState == EntityState.Added || 
					(  //if it is supposed to track this entity, then see if it is being edited
						enableEntityTracking &&
						(
							(currentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged) ||
							(currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged)
						)
					)
				)
				{
					// Events are suppressed while the fields are assigned, so listeners never see
					// a partly filled entity.
					entity.SuppressEntityEvents = true;
					entity.Id = (System.Int64)reader[0];
					entity.Date = (System.DateTime)reader[1];
					// The nullable foreign keys go through IsDBNull first because a DBNull value
					// cannot be cast to a nullable long.
					entity.FromBankAccountId = (reader.IsDBNull(2))?null:(System.Nullable<System.Int64>)reader[2];
					entity.ToBankAccount = (reader.IsDBNull(3))?null:(System.Nullable<System.Int64>)reader[3];
					entity.Posted = (System.Boolean)reader[4];
					entity.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as unchanged, so the entity is
					// not treated as dirty on the next save.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					// The original-value snapshot is taken after AcceptChanges and after events
					// are restored, so later edits are compared against the loaded row.
					entity.CopyCurrentColumnsToOriginal();
				}
				// The entity is added whether or not it was overwritten, so a preserved tracked
				// instance still appears in the result with its own values.
				rows.Add(entity);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.BankTransfer"/> object from DataStore.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> object to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.BankTransfer"/> object to refresh.</param>
		/// <remarks> After insert or update op, auto columns updated</remarks>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.BankTransfer entity)
		{
            // Only the first row is read. An empty reader leaves the entity untouched and gives
            // the caller no signal.
            if (!reader.Read()) return;
			
			// Column positions must match the order used in Fill: id, date, from account, to
			// account, posted.
			entity.Id = (System.Int64)reader[0];
			entity.Date = (System.DateTime)reader[1];
			entity.FromBankAccountId = (reader.IsDBNull(2))?null:(System.Nullable<System.Int64>)reader[2];
			entity.ToBankAccount = (reader.IsDBNull(3))?null:(System.Nullable<System.Int64>)reader[3];
			entity.Posted = (System.Boolean)reader[4];
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.BankTransfer"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.BankTransfer"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.BankTransfer entity)
		{
			// This assumes at least one table with at least one row; an empty DataSet throws
			// instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int64)dataRow["ID"];
			entity.Date = (System.DateTime)dataRow["Date"];
			entity.FromBankAccountId = Convert.IsDBNull(dataRow["FromBankAccountID"]) ? null : (System.Nullable<System.Int64>)dataRow["FromBankAccountID"];
			entity.ToBankAccount = Convert.IsDBNull(dataRow["ToBankAccount"]) ? null : (System.Nullable<System.Int64>)dataRow["ToBankAccount"];
			entity.Posted = (System.Boolean)dataRow["Posted"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in the reference <see cref="IEntity"/> object for this instance with the criteria.
		///	It only deep loads child property <see cref="IEntity"/> instances who has been marked for deep loading
		///	explicitly.
		///	The referenced <see cref="BrataTo.Entities.BankAccount"/> objects to attach to
		///	<see cref="BrataTo.Entities.BankTransfer.FromBankAccountIdSource"/> and <see cref="BrataTo.Entities.BankTransfer.ToBankAccountSource"/>
		///<para>
		///	Recursively deep loads all <see cref="IEntity"/> type property according to the DeepLoad
		///	type. <see cref="DeepLoadType.IncludeChildren"/> will load all the first level child <see cref="IEntity"/> child properties
		///	and <see cref="DeepLoadType.ExcludeChildren"/> does not load any <see cref="IEntity"/> child properties.</para>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Current <see cref="BrataTo.Entities.BankTransfer"/> object for which to load the child <see cref="IEntity"/> property collections.</param>
		/// <param name="deep">
		///		Prop Deep will cause SubClasses to be populated as well.
		///		<para>
		///			If the <see cref="T:DeepLoadType"/> is set to <c>IncludeChildren</c>, the <c>Deep</c> property specifies
		///			if the <see cref="IEntity"/> child property under the <see cref="IEntity"/> child properties
		///			for each child <see cref="IEntity"/> type in the collection for current <see cref="IEntity"/> should be loaded.
		///		</para>
		///		<para>
		///			If the <see cref="T:DeepLoadType"/> is set to <c>ExcludeChildren</c>, the <c>Deep</c> property is ignored.
		///		</para>
		/// </param>
		/// <param name="deepLoadType">
		/// <see cref="T:DeepLoadType"/> Enumeration to Include or Exclude child <see cref="IEntity"/>.
		/// </param>
		/// <param name="innerList">
		///  A '<see cref="T:TList{IEntity}"/> of <see cref="BrataTo.Entities.BankTransfer"/> type that is referenced by itself; used as a skip list to exclude already processed <see cref="IEntity"/> objects when loading child property collections, thus preventing duplicates.
		/// </param>
		/// <param name="childTypes">
		///		<see cref="BrataTo.Entities.BankTransfer"/> Property Name collection to Load.
		///		Only the specified child property name will be deep loaded into the instance.
		/// </param>
		/// <remarks>
		/// <code>
		///	// Load Deep.        
		/// BrataTo.Data.DataRepository.MyProvider.DeepLoad(transactionManager, _myEntity, true, DeepLoadType.IncludeChildren, typeof(BrataTo.Entities.BankAccount));
		/// </code>
		///	</remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.BankTransfer entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so callers can pass an unresolved reference without
			// checking it first.
			if(entity == null)
				return;

			#region BankAccount
			// RelationshipType.ManyToOne 
			if (CanDeepLoad(entity, "BankAccount|FromBankAccountIdSource", deepLoadType, innerList)) 
			{
				// An already attached source is kept and never reloaded, so a stale reference
				// survives a second deep load.
				if(entity.FromBankAccountIdSource == null)
				{
					object[] pkItems = new object[1];
					// A null foreign key is looked up as id 0, so a transfer with no from-account
					// gets whatever account has id 0, or none.
					pkItems[0] = entity.FromBankAccountId ?? (long)0;
				
					// The tracked-entity cache is checked first, which spares a query and keeps
					// one shared instance per account when tracking is on.
					BrataTo.Entities.BankAccount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.BankAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.BankAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
					if (tmpEntity != null)
					{
						entity.FromBankAccountIdSource = tmpEntity;
					}
					else
					{
						entity.FromBankAccountIdSource = DataRepository.BankAccountProvider.GetById(transactionManager, entity.FromBankAccountId == null ? (long)0 : (long)entity.FromBankAccountId);
					}
					
					#region If deep load then fill any (one-to-one) properties of bank account
					if (deep && entity.FromBankAccountIdSource != null)
					{
						// SkipChildren is set only for the nested call and cleared after it, so
						// the account loads its own references without walking back into
						// collections. If that call throws, the flag is left set on the session.
						innerList.SkipChildren = true;
						DataRepository.BankAccountProvider.DeepLoad(transactionManager, entity.FromBankAccountIdSource, deep, deepLoadType, childTypes, innerList);
						innerList.SkipChildren = false;
					}
					#endregion
				}
			}
			if (CanDeepLoad(entity, "BankAccount|ToBankAccountSource", deepLoadType, innerList)) 
			{
				if(entity.ToBankAccountSource == null)
				{
					object[] pkItems = new object[1];
					// Same rule as for the from-account: a null key is looked up as id 0.
					pkItems[0] = entity.ToBankAccount ?? (long)0;
				
					BrataTo.Entities.BankAccount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.BankAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.BankAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
					if (tmpEntity != null)
					{
						entity.ToBankAccountSource = tmpEntity;
					}
					else
					{
						entity.ToBankAccountSource = DataRepository.BankAccountProvider.GetById(transactionManager, entity.ToBankAccount == null ? (long)0 : (long)entity.ToBankAccount);
					}
					
					#region If deep load then fill any (one-to-one) properties of bank account
					if (deep && entity.ToBankAccountSource != null)
					{
						innerList.SkipChildren = true;
						DataRepository.BankAccountProvider.DeepLoad(transactionManager, entity.ToBankAccountSource, deep, deepLoadType, childTypes, innerList);
						innerList.SkipChildren = false;
					}
					#endregion
				}
			}
			#endregion
	
			#region Fire all DeepLoad Items
			// Fire all DeepLoad items.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			// The dictionary is always empty here, so this loop never runs. It keeps the same
			// shape as providers that queue child loads.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			#endregion		
		}
		
		#endregion

		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.BankTransfer"/> object.
		/// </summary>
		/// <param name="transactionManager">The transaction manager</param>
		/// <param name="entity">The <see cref="IEntity"/> instance to Save.</param>
		/// <param name="deepSaveType">One of the <see cref="DeepSaveType"/> enumeration values.</param>
		/// <param name="childTypes">Array of <see cref="Type"/> objects.</param>
		/// <param name="innerList">A Hashtable of child types that I have already processed. This Hashtable is used as a lookup to find already processed objects more quickly.</param>
		/// <returns>Success/Failure</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.BankTransfer entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;

			#region BankAccount
			// RelationshipType.ManyToOne
			if (CanDeepSave(entity, "BankAccount|FromBankAccountIdSource", deepSaveType, innerList) && entity.FromBankAccountIdSource != null)
			{
				DataRepository.BankAccountProvider.Save(transactionManager, entity.FromBankAccountIdSource);
				// The key is copied back after the save, which covers an account that was new and
				// only got its id on insert.
				entity.FromBankAccountId = entity.FromBankAccountIdSource.Id;
			}
			if (CanDeepSave(entity, "BankAccount|ToBankAccountSource", deepSaveType, innerList) && entity.ToBankAccountSource != null)
			{
				DataRepository.BankAccountProvider.Save(transactionManager, entity.ToBankAccountSource);
				entity.ToBankAccount = entity.ToBankAccountSource.Id;
			}
			#endregion
			
			// Save Root Entity through Provider, if not deleted
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			#region Fire all DeepSave Items
			// Fire all DeepSave items.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			// The dictionary is always empty here, so this loop never runs.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			#endregion	
			
			// Save Root Entity through Provider, if deleted
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			// True is returned whenever the entity was not null; failures inside Save surface only
			// as exceptions.
			return true;
		}
		#endregion		
  
	} // end class
	#region BankTransferFilterBuilder
	
	/// <summary>
	/// Builds filter expressions for <see cref="BankTransfer"/> queries.
	/// </summary>
	[CLSCompliant(true)]
	public class BankTransferFilterBuilder : SqlFilterBuilder<BankTransferColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="BankTransferFilterBuilder"/> class.
		/// </summary>
		public BankTransferFilterBuilder()
		: base()
		{

		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BankTransferFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public BankTransferFilterBuilder(bool ignoreCase)
		: base(ignoreCase)
		{

		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BankTransferFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public BankTransferFilterBuilder(bool ignoreCase, bool useAnd)
		: base(ignoreCase, useAnd)
		{

		}

		#endregion Constructors
	}
	
	#endregion BankTransferFilterBuilder

	#region BankTransferParameterBuilder
	
	/// <summary>
	/// Builds parameterized filter expressions for <see cref="BankTransfer"/> queries.
	/// </summary>
	[CLSCompliant(true)]
	public class BankTransferParameterBuilder : ParameterizedSqlFilterBuilder<BankTransferColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="BankTransferParameterBuilder"/> class.
		/// </summary>
		public BankTransferParameterBuilder()
		: base()
		{

		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BankTransferParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public BankTransferParameterBuilder(bool ignoreCase)
		: base(ignoreCase)
		{

		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BankTransferParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public BankTransferParameterBuilder(bool ignoreCase, bool useAnd)
		: base(ignoreCase, useAnd)
		{

		}

		#endregion Constructors
	}
	
	#endregion BankTransferParameterBuilder

	#region BankTransferSortBuilder
	/// <summary>
	/// Builds sort expressions for <see cref="BankTransfer"/> queries.
	/// </summary>
	[CLSCompliant(true)]	
	public class BankTransferSortBuilder: SqlSortBuilder<BankTransferColumn>
	{		
	#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="BankTransferSortBuilder"/> class.
		/// </summary>
		public BankTransferSortBuilder()
		: base()
		{

		}

		#endregion Constructors
				
	}
	#endregion
} // end namespace
#endregion
