using System;
using System.Collections.Generic;
using System.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is responsible for providing strongly typed methods for the data source.
	///</summary>
	public abstract class UnitOfMeasureSetProviderBase : UnitOfMeasureSetProviderBaseCore
	{
	} // end class
} // end namespace

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is responsible for providing strongly typed methods, database operations. This class must be inherited.
	///</summary>
	public abstract class UnitOfMeasureSetProviderBaseCore : EntityProviderBase<BrataTo.Entities.UnitOfMeasureSet, BrataTo.Entities.UnitOfMeasureSetKey>
	{
		#region Delete methods

		// Delete Methods 
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);

    	/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.UnitOfMeasureSetKey key)
		{
			// When the key carries no entity, an empty byte array is passed as the timestamp
			// instead of null, so the Ts half of the primary key is never null here.
			return Delete(transactionManager, key.Id, key.Entity == null ? new byte[0] : key.Entity.Ts);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(int _id, byte[] _ts)
		{
			// A null transaction manager runs the delete outside any caller transaction.
			return Delete(null, _id, _ts);
		}
		#endregion Delete methods
		
	#region Get By Foreign Key Functions
	
		/// <summary>
		/// 	Gets rows from the datasource based on the DefaultPurchUom foreign key.
		/// </summary>
		/// <param name="_defaultPurchUom"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UnitOfMeasureSet objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasureSet> GetByDefaultPurchUom(System.Nullable<System.Int32> _defaultPurchUom)
		{
			int count = -1;
			// Passing int.MaxValue as page length returns every matching row; the count is
			// discarded.
			return GetByDefaultPurchUom(_defaultPurchUom, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DefaultPurchUom foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultPurchUom"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UnitOfMeasureSet objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasureSet> GetByDefaultPurchUom(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultPurchUom)
		{
			int count = -1;
			return GetByDefaultPurchUom(transactionManager, _defaultPurchUom, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DefaultPurchUom foreign key.
		///		Fill a TList&lt;UnitOfMeasureSet&gt; class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultPurchUom"></param>
		/// <param name="start">The sequence in the table at which to begin the seletion.</param>
		/// <param name="pageLength">Number of records to return, -1 for all (watch performence)</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UnitOfMeasureSet objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasureSet> GetByDefaultPurchUom(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultPurchUom, int start, int pageLength)
		{
			int count = -1;
			return GetByDefaultPurchUom(transactionManager, _defaultPurchUom, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DefaultPurchUom foreign key.
		/// </summary>
		/// <param name="_defaultPurchUom"></param>
		/// <param name="start">The sequence in the table at which to begin the seletion.</param>
		/// <param name="pageLength">Number of records to return, -1 for all (watch performence)</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UnitOfMeasureSet objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasureSet> GetByDefaultPurchUom(System.Nullable<System.Int32> _defaultPurchUom, int start, int pageLength)
		{
			int count =  -1;
			return GetByDefaultPurchUom(null, _defaultPurchUom, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DefaultPurchUom foreign key.
		/// </summary>
		/// <param name="_defaultPurchUom"></param>
		/// <param name="start">The sequence in the table at which to begin the seletion.</param>
		/// <param name="pageLength">Number of records to return, -1 for all (watch performence)</param>
		/// <param name="count">Out. The total row count in the datasource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UnitOfMeasureSet objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasureSet> GetByDefaultPurchUom(System.Nullable<System.Int32> _defaultPurchUom, int start, int pageLength, out int count)
		{
			return GetByDefaultPurchUom(null, _defaultPurchUom, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DefaultPurchUom foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultPurchUom"></param>
		/// <param name="start">The sequence in the table at which to begin the seletion.</param>
		/// <param name="pageLength">Number of records to return, -1 for all (watch performence)</param>
		/// <param name="count">Out. The total row count in the datasource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UnitOfMeasureSet objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasureSet> GetByDefaultPurchUom(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultPurchUom, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DefaultSalesUom foreign key.
		/// </summary>
		/// <param name="_defaultSalesUom"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UnitOfMeasureSet objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasureSet> GetByDefaultSalesUom(System.Nullable<System.Int32> _defaultSalesUom)
		{
			int count = -1;
			return GetByDefaultSalesUom(_defaultSalesUom, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DefaultSalesUom foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultSalesUom"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UnitOfMeasureSet objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasureSet> GetByDefaultSalesUom(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultSalesUom)
		{
			int count = -1;
			return GetByDefaultSalesUom(transactionManager, _defaultSalesUom, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DefaultSalesUom foreign key.
		///		Fill a TList&lt;UnitOfMeasureSet&gt; class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultSalesUom"></param>
		/// <param name="start">The sequence in the table at which to begin the seletion.</param>
		/// <param name="pageLength">Number of records to return, -1 for all (watch performence)</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UnitOfMeasureSet objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasureSet> GetByDefaultSalesUom(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultSalesUom, int start, int pageLength)
		{
			int count = -1;
			return GetByDefaultSalesUom(transactionManager, _defaultSalesUom, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DefaultSalesUom foreign key.
		/// </summary>
		/// <param name="_defaultSalesUom"></param>
		/// <param name="start">The sequence in the table at which to begin the seletion.</param>
		/// <param name="pageLength">Number of records to return, -1 for all (watch performence)</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UnitOfMeasureSet objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasureSet> GetByDefaultSalesUom(System.Nullable<System.Int32> _defaultSalesUom, int start, int pageLength)
		{
			int count =  -1;
			return GetByDefaultSalesUom(null, _defaultSalesUom, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DefaultSalesUom foreign key.
		/// </summary>
		/// <param name="_defaultSalesUom"></param>
		/// <param name="start">The sequence in the table at which to begin the seletion.</param>
		/// <param name="pageLength">Number of records to return, -1 for all (watch performence)</param>
		/// <param name="count">Out. The total row count in the datasource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UnitOfMeasureSet objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasureSet> GetByDefaultSalesUom(System.Nullable<System.Int32> _defaultSalesUom, int start, int pageLength, out int count)
		{
			return GetByDefaultSalesUom(null, _defaultSalesUom, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DefaultSalesUom foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultSalesUom"></param>
		/// <param name="start">The sequence in the table at which to begin the seletion.</param>
		/// <param name="pageLength">Number of records to return, -1 for all (watch performence)</param>
		/// <param name="count">Out. The total row count in the datasource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UnitOfMeasureSet objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasureSet> GetByDefaultSalesUom(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultSalesUom, int start, int pageLength, out int count);
		
	#endregion
	
	#region Get By Index Functions
	
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">The sequence in the table at which to begin the seletion.</param>
		/// <param name="pageLength">Number of records to return, -1 for all (watch performence)</param>
		/// <returns>Returns an instance of BrataTo.Entities.UnitOfMeasureSet class.</returns>
		public override BrataTo.Entities.UnitOfMeasureSet Get(TransactionManager transactionManager, BrataTo.Entities.UnitOfMeasureSetKey key,int start, int pageLength)
		{
			// Only the Id part of the key is used for lookup; the timestamp is ignored when
			// reading.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
	#region GetByName
	
		/// <summary>
		/// 	Gets rows from the datasource based on the unique index IX_UnitOfMeasureSet.
		/// </summary>
		/// <param name="_name"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UnitOfMeasureSet objects.</returns>
		public BrataTo.Entities.UnitOfMeasureSet GetByName(System.String _name)
		{
			int count = -1;
			// Name is a unique index, so a single entity is returned rather than a list.
			return GetByName(null, _name, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique index IX_UnitOfMeasureSet.
		/// </summary>
		/// <param name="_name"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UnitOfMeasureSet objects.</returns>
		public BrataTo.Entities.UnitOfMeasureSet GetByName(System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(null, _name, start, pageLength, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique index IX_UnitOfMeasureSet.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UnitOfMeasureSet objects.</returns>
		public BrataTo.Entities.UnitOfMeasureSet GetByName(TransactionManager transactionManager, System.String _name)
		{
			int count = -1;
			return GetByName(transactionManager, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique index IX_UnitOfMeasureSet.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <param name="start">The sequence in the table at which to begin the seletion.</param>
		/// <param name="pageLength">Number of records to return, -1 for all (watch performence)</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UnitOfMeasureSet objects.</returns>
		public BrataTo.Entities.UnitOfMeasureSet GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(transactionManager, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique index IX_UnitOfMeasureSet.
		/// </summary>
		/// <param name="_name"></param>
		/// <param name="start">The sequence in the table at which to begin the seletion.</param>
		/// <param name="pageLength">Number of records to return, -1 for all (watch performence)</param>
		/// <param name="count">Out. The total row count in the datasource.</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.UnitOfMeasureSet objects.</returns>
		public BrataTo.Entities.UnitOfMeasureSet GetByName(System.String _name, int start, int pageLength, out int count)
		{
			return GetByName(null, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique index IX_UnitOfMeasureSet.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <param name="start">The sequence in the table at which to begin the seletion.</param>
		/// <param name="pageLength">Number of records to return, -1 for all (watch performence)</param>
		/// <param name="count">Out. The total row count in the datasource.</param>
		/// <returns>Returns an instance of BrataTo.Entities.UnitOfMeasureSet class.</returns>
		public abstract BrataTo.Entities.UnitOfMeasureSet GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count);
		
	#endregion
	#region GetById
	
		/// <summary>
		/// 	Gets rows from the datasource based on the unique index UQ_UnitOfMeasureSet_0.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UnitOfMeasureSet objects.</returns>
		public BrataTo.Entities.UnitOfMeasureSet GetById(System.Int32 _id)
		{
			int count = -1;
			// Id is a unique index, so a single entity is returned.
			return GetById(null, _id, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique index UQ_UnitOfMeasureSet_0.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UnitOfMeasureSet objects.</returns>
		public BrataTo.Entities.UnitOfMeasureSet GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique index UQ_UnitOfMeasureSet_0.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UnitOfMeasureSet objects.</returns>
		public BrataTo.Entities.UnitOfMeasureSet GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique index UQ_UnitOfMeasureSet_0.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">The sequence in the table at which to begin the seletion.</param>
		/// <param name="pageLength">Number of records to return, -1 for all (watch performence)</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.UnitOfMeasureSet objects.</returns>
		public BrataTo.Entities.UnitOfMeasureSet GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique index UQ_UnitOfMeasureSet_0.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">The sequence in the table at which to begin the seletion.</param>
		/// <param name="pageLength">Number of records to return, -1 for all (watch performence)</param>
		/// <param name="count">Out. The total row count in the datasource.</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.UnitOfMeasureSet objects.</returns>
		public BrataTo.Entities.UnitOfMeasureSet GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique index UQ_UnitOfMeasureSet_0.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">The sequence in the table at which to begin the seletion.</param>
		/// <param name="pageLength">Number of records to return, -1 for all (watch performence)</param>
		/// <param name="count">Out. The total row count in the datasource.</param>
		/// <returns>Returns an instance of BrataTo.Entities.UnitOfMeasureSet class.</returns>
		public abstract BrataTo.Entities.UnitOfMeasureSet GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
	#endregion
	#endregion
	#region Fill Collection

		/// <summary>
		///		Fills a <see cref="TList<UnitOfMeasureSet>"/> From a <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The data source to load from.</param>
		/// <param name="rows">The row collection to load.</param>
		/// <param name="start">The sequence in the table at which to begin the seletion.</param>
		/// <param name="pageLength">Number of records to return, -1 for all (watch performence)</param>
		/// <returns>The loaded TList<UnitOfMeasureSet>.</returns>
		public static BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasureSet> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasureSet> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationalFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// The loop stops at pageLength rows or at the end of the reader, whichever comes
			// first; int.MaxValue from the overloads means read everything.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				// create a new instance
				string key = null;
				BrataTo.Entities.UnitOfMeasureSet  c = null;
				
				if (useEntityFactory)
				{
					// The tracking key is the entity name and Id joined by a pipe, for example
					// "UnitOfMeasureSet|42"; the same Id always maps to the same key, so repeated
					// loads can return the same tracked instance.
					key = new System.Text.StringBuilder("UnitOfMeasureSet")
					.Append("|").Append((System.Int32)reader[((int)UnitOfMeasureSetColumn.Id - 1)]).ToString();
					c = BrataTo.Entities.EntityManager.LocateOrCreate<UnitOfMeasureSet>(
					key.ToString(), // EntityTrackingKey
					"UnitOfMeasureSet",  //Provider Key
					entityCreationalFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.UnitOfMeasureSet();
				}
				
				// Hydrate only when tracking is off, the instance is new (Added), or the load
				// policy allows overwriting: PreserveChanges refreshes only unchanged entities,
				// DiscardChanges overwrites only changed ones. Otherwise the tracked instance
				// keeps its in-memory values but is still added to the result.
				if (!enableEntityTracking ||
				c.EntityState == EntityState.Added ||
				enableEntityTracking && (
				currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged ||
				currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged 
				))
				{
					//hydrate the entity with SuppressEntityEvents = true
					c.SuppressEntityEvents = true;
					// Column enum values are one-based, hence the minus one to get the zero-based
					// reader ordinal; the reader's column order must match the enum order.
					c.Id = (System.Int32)reader[((int)UnitOfMeasureSetColumn.Id - 1)];
					c.Name = (System.String)reader[((int)UnitOfMeasureSetColumn.Name - 1)];
					c.BaseUomName = (reader.IsDBNull(((int)UnitOfMeasureSetColumn.BaseUomName - 1)))?null:(System.String)reader[((int)UnitOfMeasureSetColumn.BaseUomName - 1)];
					c.BaseUomAbrev = (reader.IsDBNull(((int)UnitOfMeasureSetColumn.BaseUomAbrev - 1)))?null:(System.String)reader[((int)UnitOfMeasureSetColumn.BaseUomAbrev - 1)];
					c.DefaultPurchUom = (reader.IsDBNull(((int)UnitOfMeasureSetColumn.DefaultPurchUom - 1)))?null:(System.Int32?)reader[((int)UnitOfMeasureSetColumn.DefaultPurchUom - 1)];
					c.DefaultSalesUom = (reader.IsDBNull(((int)UnitOfMeasureSetColumn.DefaultSalesUom - 1)))?null:(System.Int32?)reader[((int)UnitOfMeasureSetColumn.DefaultSalesUom - 1)];
					c.Ts = (reader.IsDBNull(((int)UnitOfMeasureSetColumn.Ts - 1)))?null:(System.Byte[])reader[((int)UnitOfMeasureSetColumn.Ts - 1)];
					// Key stays null when the entity factory is not used, so such entities carry
					// no tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges runs before events are re-enabled and before the original
					// values are captured, so the freshly read values count as the unchanged
					// baseline rather than as edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.UnitOfMeasureSet"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.UnitOfMeasureSet"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.UnitOfMeasureSet entity)
		{
			// An empty reader leaves the entity untouched; only the first row is read.
			if (!reader.Read())
			return;
			
			entity.Id = (System.Int32)reader[((int)UnitOfMeasureSetColumn.Id - 1)];
			entity.Name = (System.String)reader[((int)UnitOfMeasureSetColumn.Name - 1)];
			entity.BaseUomName = (reader.IsDBNull(((int)UnitOfMeasureSetColumn.BaseUomName - 1)))?null:(System.String)reader[((int)UnitOfMeasureSetColumn.BaseUomName - 1)];
			entity.BaseUomAbrev = (reader.IsDBNull(((int)UnitOfMeasureSetColumn.BaseUomAbrev - 1)))?null:(System.String)reader[((int)UnitOfMeasureSetColumn.BaseUomAbrev - 1)];
			entity.DefaultPurchUom = (reader.IsDBNull(((int)UnitOfMeasureSetColumn.DefaultPurchUom - 1)))?null:(System.Int32?)reader[((int)UnitOfMeasureSetColumn.DefaultPurchUom - 1)];
			entity.DefaultSalesUom = (reader.IsDBNull(((int)UnitOfMeasureSetColumn.DefaultSalesUom - 1)))?null:(System.Int32?)reader[((int)UnitOfMeasureSetColumn.DefaultSalesUom - 1)];
			entity.Ts = (reader.IsDBNull(((int)UnitOfMeasureSetColumn.Ts - 1)))?null:(System.Byte[])reader[((int)UnitOfMeasureSetColumn.Ts - 1)];
			// Marks the refreshed values as the current unchanged state.
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.UnitOfMeasureSet"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.UnitOfMeasureSet"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.UnitOfMeasureSet entity)
		{
			// Only the first row of the first table is used; an empty DataSet throws rather than
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int32)dataRow["ID"];
			entity.Name = (System.String)dataRow["Name"];
			entity.BaseUomName = Convert.IsDBNull(dataRow["BaseUOMName"]) ? null : (System.String)dataRow["BaseUOMName"];
			entity.BaseUomAbrev = Convert.IsDBNull(dataRow["BaseUOMAbrev"]) ? null : (System.String)dataRow["BaseUOMAbrev"];
			entity.DefaultPurchUom = Convert.IsDBNull(dataRow["DefaultPurchUOM"]) ? null : (System.Int32?)dataRow["DefaultPurchUOM"];
			entity.DefaultSalesUom = Convert.IsDBNull(dataRow["DefaultSalesUOM"]) ? null : (System.Int32?)dataRow["DefaultSalesUOM"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.AcceptChanges();
		}
		#endregion "Fill Collection"
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the <see cref="IEntity"/> and it's underlying collections in the onetomany 
		/// relationship up to 10 levels deep.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.UnitOfMeasureSet"/> object to load.</param>
		/// <param name="deep">Boolean. Set to <c>true</c> if you want to also load <c>children ("parents of the parent")</c> of the parent. </param>
		/// <param name="deepLoadType">Type of deep load</param>
		/// <param name="childTypes">Type array of child types to deep load</param>
		/// <param name="innerList">A strongly typed <see cref="ArrayList"/> that contains <see cref="BrataTo.Entities.UnitOfMeasureSet"/> objects. </param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.UnitOfMeasureSet entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if(entity == null)
			{
				return;
			} 
			
			#region Composite Parent Properties
			
			// UnitOfMeasure
			if (CanDeepLoad(entity, "UnitOfMeasure|DefaultPurchUomSource", deepLoadType, innerList) 
				&& entity.DefaultPurchUomSource == null)
			{
				object[] pkItems = new object[1];
				// A null DefaultPurchUom is looked up as key 0 (default of Int32), both in the
				// tracking cache and in the database fallback.
				pkItems[0] = entity.DefaultPurchUom ?? default(System.Int32);
				// The tracked instance is used first so that an already loaded unit is shared
				// instead of fetched again.
				BrataTo.Entities.UnitOfMeasure tmpEntity = BrataTo.Entities.EntityManager.LocateEntity<BrataTo.Entities.UnitOfMeasure>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.UnitOfMeasure), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// Deep load with TransactionManager.
				if (tmpEntity != null)
				{
					entity.DefaultPurchUomSource = tmpEntity;
				}
				else
				{
					entity.DefaultPurchUomSource = DataRepository.UnitOfMeasureProvider.GetById(transactionManager, entity.DefaultPurchUom ?? default(System.Int32));
				}
				
				
				#region Deep Load Property DataRepository.UnitOfMeasureProvider.GetById
				
				if (deep && entity.DefaultPurchUomSource != null)
				{
					// Children are skipped while loading the parent unit so the deep load does not
					// walk back down into collections from this parent.
					innerList.SkipChildren = true;
					DataRepository.UnitOfMeasureProvider.DeepLoad(transactionManager, entity.DefaultPurchUomSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion 
			}			
	
			// UnitOfMeasure
			if (CanDeepLoad(entity, "UnitOfMeasure|DefaultSalesUomSource", deepLoadType, innerList) 
				&& entity.DefaultSalesUomSource == null)
			{
				object[] pkItems = new object[1];
				// A null DefaultSalesUom is looked up as key 0, the same as the purchase unit
				// above.
				pkItems[0] = entity.DefaultSalesUom ?? default(System.Int32);
				BrataTo.Entities.UnitOfMeasure tmpEntity = BrataTo.Entities.EntityManager.LocateEntity<BrataTo.Entities.UnitOfMeasure>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.UnitOfMeasure), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// Deep load with TransactionManager.
				if (tmpEntity != null)
				{
					entity.DefaultSalesUomSource = tmpEntity;
				}
				else
				{
					entity.DefaultSalesUomSource = DataRepository.UnitOfMeasureProvider.GetById(transactionManager, entity.DefaultSalesUom ?? default(System.Int32));
				}
				
				
				#region Deep Load Property DataRepository.UnitOfMeasureProvider.GetById
				
				if (deep && entity.DefaultSalesUomSource != null)
				{
					// Children are skipped here for the same reason as for the purchase unit.
					innerList.SkipChildren = true;
					DataRepository.UnitOfMeasureProvider.DeepLoad(transactionManager, entity.DefaultSalesUomSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion 
			}			
		
			#endregion 
			
			#region Execute Dynamic Invoke Deep Load
			// Child collection deep loads are queued and run only after both collections are
			// fetched, keyed by collection name.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			#region ItemCollection
			if (CanDeepLoad(entity, "List<Item>|ItemCollection", deepLoadType, innerList)) 
			{
				entity.ItemCollection = DataRepository.ItemProvider.GetByUomSet(transactionManager, entity.Id);
			
				// Nested loading is queued only when deep is set and the collection has at least
				// one row.
				if (deep && entity.ItemCollection.Count > 0)
				{									
					deepHandles.Add("ItemCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.Item>) DataRepository.ItemProvider.DeepLoad,
						new object[] { transactionManager, entity.ItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region UnitOfMeasureCollection
			if (CanDeepLoad(entity, "List<UnitOfMeasure>|UnitOfMeasureCollection", deepLoadType, innerList)) 
			{
				entity.UnitOfMeasureCollection = DataRepository.UnitOfMeasureProvider.GetBySetId(transactionManager, entity.Id);
			
				if (deep && entity.UnitOfMeasureCollection.Count > 0)
				{									
					deepHandles.Add("UnitOfMeasureCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.UnitOfMeasure>) DataRepository.UnitOfMeasureProvider.DeepLoad,
						new object[] { transactionManager, entity.UnitOfMeasureCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			
			// Execute all DeepLoad Dynamic invokes one after another.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Each queued handler receives the argument array built when it was queued.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null;
		#endregion 
		
		}
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save <see cref="UnitOfMeasureSet"/> All immediate children using transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.UnitOfMeasureSet"/> object to save.</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">Type array of child types to deep save.</param>
		/// <param name="innerList">The transient entity list</param>		
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.UnitOfMeasureSet entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity saves nothing and reports false.
			if(entity == null)
				return false;
				
		
			#region Composite Parent Properties
			
			// UnitOfMeasure
			if (CanDeepSave(entity, "UnitOfMeasure|DefaultPurchUomSource", deepSaveType, innerList))	

			{
				// Parent units are saved first so their Id is known before it is copied into this
				// set's foreign key column.
				if (entity.DefaultPurchUomSource != null)
				{
					DataRepository.UnitOfMeasureProvider.Save(transactionManager, entity.DefaultPurchUomSource);
					entity.DefaultPurchUom = entity.DefaultPurchUomSource.Id;
				}
			}
			
			// UnitOfMeasure
			if (CanDeepSave(entity, "UnitOfMeasure|DefaultSalesUomSource", deepSaveType, innerList))	

			{
				if (entity.DefaultSalesUomSource != null)
				{
					DataRepository.UnitOfMeasureProvider.Save(transactionManager, entity.DefaultSalesUomSource);
					entity.DefaultSalesUom = entity.DefaultSalesUomSource.Id;
				}
			}
			#endregion 
			
			#region Save Root Entity through Provider
			// The root is saved before its children when it is not being deleted, so children can
			// take its Id as their foreign key.
			if (!entity.IsDeleted) {
				this.Save(transactionManager, entity);
			}
			#endregion 
			
			#region Composite Children Properties
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			#region ItemCollection
			if (CanDeepSave(entity.ItemCollection, "List<Item>|ItemCollection", deepSaveType, innerList))			
			{
				// Deep Save ItemCollection
				foreach (BrataTo.Entities.Item item in entity.ItemCollection)
				{
					// A child that already points at its own set entity keeps that set's Id;
					// otherwise it is attached to this set.
					if(item.UomSetSource != null)
					{
						item.UomSet = item.UomSetSource.Id;
					}
					else
					{
						item.UomSet = entity.Id;
					}
					}
				// The save is queued even when the list is empty but has deleted items, so
				// removals reach the database.
				if (entity.ItemCollection.Count > 0 || entity.ItemCollection.DeletedItems.Count > 0) 
				{
					deepHandles.Add("ItemCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.Item>) DataRepository.ItemProvider.DeepSave,
					new object[] { transactionManager, entity.ItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 	
	
			#region UnitOfMeasureCollection
			if (CanDeepSave(entity.UnitOfMeasureCollection, "List<UnitOfMeasure>|UnitOfMeasureCollection", deepSaveType, innerList))			
			{
				// Deep Save UnitOfMeasureCollection
				foreach (BrataTo.Entities.UnitOfMeasure item in entity.UnitOfMeasureCollection)
				{
					// Same rule for member units: an explicit SetIdSource wins over this set's Id.
					if(item.SetIdSource != null)
					{
						item.SetId = item.SetIdSource.Id;
					}
					else
					{
						item.SetId = entity.Id;
					}
					}
				// Queued when there are members or deleted members, for the same reason as items.
				if (entity.UnitOfMeasureCollection.Count > 0 || entity.UnitOfMeasureCollection.DeletedItems.Count > 0) 
				{
					deepHandles.Add("UnitOfMeasureCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.UnitOfMeasure>) DataRepository.UnitOfMeasureProvider.DeepSave,
					new object[] { transactionManager, entity.UnitOfMeasureCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 			
			
			// Execute all DeepSave Dynamic invokes one after another.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
				#endregion 
			
			#region Save Root Entity through Provider, if not already saved
			// A deleted root is saved only after its children, so rows that reference it are
			// handled before it is removed.
			if (entity.IsDeleted) {
				this.Save(transactionManager, entity);
			}
			#endregion 
			
			deepHandles = null;
			return true;
		}
		#endregion
	} // end class
	
	#region UnitOfMeasureSetFilterBuilder

	///<summary>
	/// This class is responsible for building WHERE clauses for queries using strongly typed filter parameter arguments.
	///</summary>
	[System.CLSCompliant(true)]
	public class UnitOfMeasureSetFilterBuilder : SqlFilterBuilder<UnitOfMeasureSetColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="UnitOfMeasureSetFilterBuilder"/> instance
		///</summary>
		public UnitOfMeasureSetFilterBuilder() : base() { }
		
		///<summary>
		/// Creates a new <see cref="UnitOfMeasureSetFilterBuilder"/> instance
		///</summary>
		public UnitOfMeasureSetFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Creates a new <see cref="UnitOfMeasureSetFilterBuilder"/> instance
		///</summary>
		public UnitOfMeasureSetFilterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) { }
		#endregion
	}
	#endregion

	#region UnitOfMeasureSetParameterBuilder
	
	///<summary>
	/// This class is responsible for building WHERE clauses for queries using parameterized filter parameter arguments.
	///</summary>
	[CLSCompliant(true)]
	public class UnitOfMeasureSetParameterBuilder : ParameterizedSqlFilterBuilder<UnitOfMeasureSetColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="UnitOfMeasureSetParameterBuilder"/> instance
		///</summary>
		public UnitOfMeasureSetParameterBuilder() : base() { }
		
		///<summary>
		/// Creates a new <see cref="UnitOfMeasureSetParameterBuilder"/> instance
		///</summary>
		public UnitOfMeasureSetParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Creates a new <see cref="UnitOfMeasureSetParameterBuilder"/> instance
		///</summary>
		public UnitOfMeasureSetParameterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) { }
		#endregion
	}
	#endregion

	#region UnitOfMeasureSetSortBuilder
	
	///<summary>
	/// This class is responsible for building SORT clauses for queries using strongly typed filter parameter arguments.
	///</summary>
	[CLSCompliant(true)]
	public class UnitOfMeasureSetSortBuilder : SqlSortBuilder<UnitOfMeasureSetColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="UnitOfMeasureSetSortBuilder"/> instance.
		///</summary>
		public UnitOfMeasureSetSortBuilder() : base() { }
			
		#endregion Constructors
	}
	#endregion
		
} // end namespace
