using System;
using System.Collections.Generic;
using System.Data;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="QuickbooksNonInventoryPartProviderCore"/> implementation.
	/// It exposes methods only related to the current entity and its properties without referencing any parent entity.
	/// The class does not support <see cref="BrataTo.Entities.TList"/> either for deep loading.
	/// For a more complete implementation use the <see cref="QuickbooksNonInventoryPartProviderBase"/> class.
	///</summary>
	public abstract class QuickbooksNonInventoryPartProviderBaseCore : EntityProviderBase<BrataTo.Entities.QuickbooksNonInventoryPart, BrataTo.Entities.QuickbooksNonInventoryPartKey>
	{
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.QuickbooksNonInventoryPartKey key)
		{
			// Delegates to the Int64 overload; only the key's Id takes part in the delete.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int64 _id)
		{
			// A null transaction manager leaves connection and transaction handling to the
			// concrete provider.
			return Delete(null, _id);
		}
	
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id);
		
		#endregion Delete Methods
		
		#region Get Methods
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.QuickbooksNonInventoryPart Get(TransactionManager transactionManager, BrataTo.Entities.QuickbooksNonInventoryPartKey key, int start, int pageLength)
		{
			// The primary-key lookup still passes the caller's paging window through to GetById.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion Get Methods
	
		#region Get By Foreign Key Functions
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its foreign key keys.
		/// </summary>
		/// <param name="_fullName">. Size: 159</param>
		/// <remarks></remarks>
		/// <returns>An <see cref="TList{T}"/> of <see cref="QuickbooksNonInventoryPart"/> objects.</returns>
		public BrataTo.Entities.TList<QuickbooksNonInventoryPart> GetByFullName(System.String _fullName)
		{
			// With start 0 and page length Int32.MaxValue, every row matching the full name is
			// read; the total count is discarded.
			int start = 0;
			int pageLength = System.Int32.MaxValue;
			int count =  -1;
			return GetByFullName(null, _fullName, start, pageLength, out count);
			
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its foreign key keys.
		///	Fill a <see cref="TList{T}"/> with the records from the DataSource.
		/// </summary>
		/// <param name="_fullName">. Size: 159</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>An <see cref="TList{T}"/> of <see cref="QuickbooksNonInventoryPart"/> objects.</returns>
		public BrataTo.Entities.TList<QuickbooksNonInventoryPart> GetByFullName(System.String _fullName, int start, int pageLength)
		{
			// The out count is discarded; use the five-argument overload to read the total.
			int count =  -1;
			return GetByFullName(null, _fullName, start, pageLength, out count);
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its foreign key keys.
		///	Fill a <see cref="TList{T}"/> with the records from the DataSource.
		///	Uses the specified <paramref name="transactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fullName">. Size: 159</param>
		/// <remarks></remarks>
		/// <returns>An <see cref="TList{T}"/> of <see cref="QuickbooksNonInventoryPart"/> objects.</returns>
		public BrataTo.Entities.TList<QuickbooksNonInventoryPart> GetByFullName(TransactionManager transactionManager, System.String _fullName)
		{
			int start = 0;
			int pageLength = System.Int32.MaxValue;
			int count =  -1;
			return GetByFullName(transactionManager, _fullName, start, pageLength, out count);
			
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its foreign key keys.
		///	Fill a <see cref="TList{T}"/> with the records from the DataSource.
		///	Uses the specified <paramref name="transactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fullName">. Size: 159</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>An <see cref="TList{T}"/> of <see cref="QuickbooksNonInventoryPart"/> objects.</returns>
		public BrataTo.Entities.TList<QuickbooksNonInventoryPart> GetByFullName(TransactionManager transactionManager, System.String _fullName, int start, int pageLength)
		{
			int count =  -1;
			return GetByFullName(transactionManager, _fullName, start, pageLength, out count);
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its foreign key keys.
		///	Fill a <see cref="TList{T}"/> with the records from the DataSource.
		/// </summary>
		/// <param name="_fullName">. Size: 159</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>An <see cref="TList{T}"/> of <see cref="QuickbooksNonInventoryPart"/> objects.</returns>
		public BrataTo.Entities.TList<QuickbooksNonInventoryPart> GetByFullName(System.String _fullName, int start, int pageLength, out int count)
		{
			// Passing null for the transaction manager defers the transaction choice to the
			// concrete provider.
			return GetByFullName(null, _fullName, start, pageLength, out count);
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its foreign key keys.
		///	Fill a <see cref="TList{T}"/> with the records from the DataSource.
		///	Uses the specified <paramref name="transactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_fullName">. Size: 159</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>An <see cref="TList{T}"/> of <see cref="QuickbooksNonInventoryPart"/> objects.</returns>
		public abstract BrataTo.Entities.TList<QuickbooksNonInventoryPart> GetByFullName(TransactionManager transactionManager, System.String _fullName, int start, int pageLength, out int count);
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its foreign key keys.
		/// </summary>
		/// <param name="_listId">. Size: 32</param>
		/// <remarks></remarks>
		/// <returns>An <see cref="TList{T}"/> of <see cref="QuickbooksNonInventoryPart"/> objects.</returns>
		public BrataTo.Entities.TList<QuickbooksNonInventoryPart> GetByListId(System.String _listId)
		{
			// These defaults read the whole result for this ListId and ignore the total count.
			int start = 0;
			int pageLength = System.Int32.MaxValue;
			int count =  -1;
			return GetByListId(null, _listId, start, pageLength, out count);
			
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its foreign key keys.
		///	Fill a <see cref="TList{T}"/> with the records from the DataSource.
		/// </summary>
		/// <param name="_listId">. Size: 32</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>An <see cref="TList{T}"/> of <see cref="QuickbooksNonInventoryPart"/> objects.</returns>
		public BrataTo.Entities.TList<QuickbooksNonInventoryPart> GetByListId(System.String _listId, int start, int pageLength)
		{
			int count =  -1;
			return GetByListId(null, _listId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its foreign key keys.
		///	Fill a <see cref="TList{T}"/> with the records from the DataSource.
		///	Uses the specified <paramref name="transactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_listId">. Size: 32</param>
		/// <remarks></remarks>
		/// <returns>An <see cref="TList{T}"/> of <see cref="QuickbooksNonInventoryPart"/> objects.</returns>
		public BrataTo.Entities.TList<QuickbooksNonInventoryPart> GetByListId(TransactionManager transactionManager, System.String _listId)
		{
			int start = 0;
			int pageLength = System.Int32.MaxValue;
			int count =  -1;
			return GetByListId(transactionManager, _listId, start, pageLength, out count);
			
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its foreign key keys.
		///	Fill a <see cref="TList{T}"/> with the records from the DataSource.
		///	Uses the specified <paramref name="transactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_listId">. Size: 32</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>An <see cref="TList{T}"/> of <see cref="QuickbooksNonInventoryPart"/> objects.</returns>
		public BrataTo.Entities.TList<QuickbooksNonInventoryPart> GetByListId(TransactionManager transactionManager, System.String _listId, int start, int pageLength)
		{
			int count =  -1;
			return GetByListId(transactionManager, _listId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its foreign key keys.
		///	Fill a <see cref="TList{T}"/> with the records from the DataSource.
		/// </summary>
		/// <param name="_listId">. Size: 32</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>An <see cref="TList{T}"/> of <see cref="QuickbooksNonInventoryPart"/> objects.</returns>
		public BrataTo.Entities.TList<QuickbooksNonInventoryPart> GetByListId(System.String _listId, int start, int pageLength, out int count)
		{
			return GetByListId(null, _listId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its foreign key keys.
		///	Fill a <see cref="TList{T}"/> with the records from the DataSource.
		///	Uses the specified <paramref name="transactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_listId">. Size: 32</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>An <see cref="TList{T}"/> of <see cref="QuickbooksNonInventoryPart"/> objects.</returns>
		public abstract BrataTo.Entities.TList<QuickbooksNonInventoryPart> GetByListId(TransactionManager transactionManager, System.String _listId, int start, int pageLength, out int count);
		
		#endregion Get By Foreign Key Functions
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_QuickBooksNonInventoryPart index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.QuickbooksNonInventoryPart GetById(System.Int64 _id)
		{
			// With start 0 and page length Int32.MaxValue, the full primary-key match is read, and
			// the count is discarded.
			int start = 0;
			int pageLength = System.Int32.MaxValue;
			int count =  -1;
			return GetById(null,_id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_QuickBooksNonInventoryPart index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.QuickbooksNonInventoryPart GetById(System.Int64 _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_QuickBooksNonInventoryPart index.
		///	Fill a <see cref="TList{T}"/> with the records from the DataSource.
		///	Uses the specified <paramref name="transactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.QuickbooksNonInventoryPart GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int start = 0;
			int pageLength = System.Int32.MaxValue;
			int count =  -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_QuickBooksNonInventoryPart index.
		///	Fill a <see cref="TList{T}"/> with the records from the DataSource.
		///	Uses the specified <paramref name="transactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.QuickbooksNonInventoryPart GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_QuickBooksNonInventoryPart index.
		///	Fill a <see cref="TList{T}"/> with the records from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.QuickbooksNonInventoryPart GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_QuickBooksNonInventoryPart index.
		///	Fill a <see cref="TList{T}"/> with the records from the DataSource.
		///	Uses the specified <paramref name="transactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.QuickbooksNonInventoryPart GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		
		#endregion "Get By Index Functions"
	
		#region Fill Methods
		
		/// <summary>
		/// Fill the <see cref="TList{T}"/> with values from a <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read the values from.</param>
		/// <param name="rows">The <see cref="TList{T}"/> to insert the values in.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns the end result <see cref="TList{T}"/>.</returns>
		public static BrataTo.Entities.TList<QuickbooksNonInventoryPart> Fill(IDataReader reader, BrataTo.Entities.TList<QuickbooksNonInventoryPart> rows, int start, int pageLength)
		{
			// Provider settings are captured once, so all rows in this page are built under the
			// same policy.
			NetTiersProvider currentProvider = DataRepository.Provider;  
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping happens client-side. If the reader has fewer than start rows, rows
				// comes back unchanged.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added; the loop ends early when the reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
			 	

				QuickbooksNonInventoryPart c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe and the Id, for example
					// "QuickbooksNonInventoryPart|42". Equal Ids share one tracked instance.
					key = new System.Text.StringBuilder("QuickbooksNonInventoryPart")
					.Append("|").Append((System.Int64)reader[((int)QuickbooksNonInventoryPartColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<QuickbooksNonInventoryPart>(
					key.ToString(), // EntityTrackingKey
					"QuickbooksNonInventoryPart",	//Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new QuickbooksNonInventoryPart();
				}
				// Values are copied only when tracking is off, the instance is new, or the load
				// policy permits overwriting its current state. Otherwise the existing instance is
				// returned as it is.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
					|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
				// Suppressing events keeps loading from being reported as edits. The flag is
				// cleared again after AcceptChanges.
				c.SuppressEntityEvents = true;
				c.Id = (System.Int64)reader[((int)QuickbooksNonInventoryPartColumn.Id - 1)];
				// Name is cast without a DBNull check, unlike the discount entity, so a null Name
				// in the database throws InvalidCastException.
				c.Name = (System.String)reader[((int)QuickbooksNonInventoryPartColumn.Name - 1)];
				c.ListId = (reader.IsDBNull(((int)QuickbooksNonInventoryPartColumn.ListId - 1)))?null:(System.String)reader[((int)QuickbooksNonInventoryPartColumn.ListId - 1)];
				c.FullName = (reader.IsDBNull(((int)QuickbooksNonInventoryPartColumn.FullName - 1)))?null:(System.String)reader[((int)QuickbooksNonInventoryPartColumn.FullName - 1)];
				c.Inactive = (System.Boolean)reader[((int)QuickbooksNonInventoryPartColumn.Inactive - 1)];
				// The key is null when no entity factory is used.
				c.EntityTrackingKey = key;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				// The loaded values become the original values used for later change comparisons.
				c.CopyCurrentColumnsToOriginal();
				}
				
				// The instance is added whether or not its fields were overwritten.
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QuickbooksNonInventoryPart"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read the values from.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.QuickbooksNonInventoryPart entity)
		{
			// Only the first row is read. With an empty reader the entity keeps its prior values
			// and change state.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int64)reader[((int)QuickbooksNonInventoryPartColumn.Id - 1)];
			// There is no DBNull guard on Name here, so a null column throws.
			entity.Name = (System.String)reader[((int)QuickbooksNonInventoryPartColumn.Name - 1)];
			entity.ListId = (reader.IsDBNull(((int)QuickbooksNonInventoryPartColumn.ListId - 1)))?null:(System.String)reader[((int)QuickbooksNonInventoryPartColumn.ListId - 1)];
			entity.FullName = (reader.IsDBNull(((int)QuickbooksNonInventoryPartColumn.FullName - 1)))?null:(System.String)reader[((int)QuickbooksNonInventoryPartColumn.FullName - 1)];
			entity.Inactive = (System.Boolean)reader[((int)QuickbooksNonInventoryPartColumn.Inactive - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QuickbooksNonInventoryPart"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read the values from.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.QuickbooksNonInventoryPart entity)
		{
			// An empty DataSet or empty table throws here, while the reader overload just returns.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int64)dataRow["ID"];
			// The Name cast has no DBNull guard, matching the reader path.
			entity.Name = (System.String)dataRow["Name"];
			entity.ListId = (Convert.IsDBNull(dataRow["ListID"]))?null:(System.String)dataRow["ListID"];
			entity.FullName = (Convert.IsDBNull(dataRow["FullName"]))?null:(System.String)dataRow["FullName"];
			entity.Inactive = (System.Boolean)dataRow["Inactive"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the <see cref="IEntity"/> object based on the hierarchal settings.
		/// The Hierarchy can go N level deep.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>		
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.QuickbooksNonInventoryPart entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{ 
			// A null entity is ignored.
			if(entity == null) 
			{ 
				return;
			} 
			
			#region Relational Data

			// No child relations are registered for this entity, so this loop never runs and
			// DeepLoad only checks for null.
			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>>();			

			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{			
				pair.Key.DynamicInvoke(pair.Value as object[]);			
			}

			deepHandles = null;
			
			#endregion 			
		}
		
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the <see cref="IEntity"/> object based on the hierarchal settings.
		/// The Hierarchy can go N level deep.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>		
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.QuickbooksNonInventoryPart entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{ 
			// A null entity returns false without any save.
			if(entity == null) 
			{ 
				return false;
			}
			
			// A live entity is saved first, so a later child step could rely on its Id.
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity);			
			}
			
			#region Relational Data

			// No child relations are registered, so for a deleted entity the only work is the
			// single save below.
			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>>();			

			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{			
				pair.Key.DynamicInvoke(pair.Value as object[]);			
			}
	
			// The delete is carried out after the child step, keeping the same parent-last order
			// used for entities that have children.
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}

			deepHandles = null;
			#endregion 
			
			// Returns true for any non-null entity, whatever the save did.
			return true;
		}
		#endregion
	}	
}
