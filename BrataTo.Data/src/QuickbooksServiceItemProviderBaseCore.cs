namespace BrataTo.Data.Bases
{
	#region Using Directives

	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Collections.Generic;
	using System.Security.Cryptography;
	using System.Text;
	using BrataTo.Entities;

	#endregion
	
	/// <summary>
	/// This class is the base class for any <see cref="QuickbooksServiceItemProviderBase"/> implementation.
	/// It exposes Get, GetPaged, Find, FindPaged, Insert, Update and Delete style methods and uses the base class DataAccessLayer.
	/// <para>The connection string is specified by <see cref="DatabaseConnectionRecord().GetFullConnectionStringForCommand()"/>.</para>
	/// </summary>
	/// <remarks>
	/// This class support two different ways to manage connections: by using disconnected approach (default) or connected approach.
	/// In the disconnected approach, the connection in Closed as soon as the data are retrieved.
	/// In the connected approach, each execution method have an optional boolean "closeConnection" parameter.
	/// If set to false, you can get the connection that has been used with the GetConnection method, then close it when it seems appropriate.
	/// This optional parameter "closeConnection" is ignored if a transaction is specified.
	/// </remarks>
	public abstract class QuickbooksServiceItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.QuickbooksServiceItem, BrataTo.Entities.QuickbooksServiceItemKey>
	{	
		#region Get from Many To Many Relationship Functions
		#endregion
		
		#region Get By Index Functions

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used for Transactional support (null for none).</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.QuickbooksServiceItem Get(TransactionManager transactionManager, BrataTo.Entities.QuickbooksServiceItemKey key, int start, int pageLength)
		{
			// Paging arguments pass through to GetById, which returns a single entity.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UX_QuickbooksServiceItem_ListId index.
		/// </summary>
		/// <param name="_listId"></param>
		/// <param name="start"> Row number at which to start reading. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation) </param>
		/// <param name="pageLength"> Number of rows to return. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation)</param>
		/// <param name="count">Number of rows in the DataSource. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation)</param>
		/// <remarks>Operators must be used as follow : " OR " or " AND ". Example : "Status = 'A' AND Name LIKE 'SM%'". The LIKE operator can be used.</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuickbooksServiceItem objects.</returns>
		public BrataTo.Entities.TList<QuickbooksServiceItem> GetByListId(System.String _listId)
		{
			// The value -1 is only a definite-assignment placeholder; the out argument overwrites
			// it.
			int count = -1;
			// Start 0 with int.MaxValue as page length asks for every matching row.
			return GetByListId(null, _listId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the UX_QuickbooksServiceItem_ListId index.
		/// </summary>
		/// <param name="_listId"></param>
		/// <param name="start"> Row number at which to start reading. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation) </param>
		/// <param name="pageLength"> Number of rows to return. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation)</param>
		/// <param name="count">Number of rows in the DataSource. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation)</param>
		/// <remarks>Operators must be used as follow : " OR " or " AND ". Example : "Status = 'A' AND Name LIKE 'SM%'". The LIKE operator can be used.</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuickbooksServiceItem objects.</returns>
		public BrataTo.Entities.TList<QuickbooksServiceItem> GetByListId(System.String _listId, int start, int pageLength)
		{
			int count = -1;
			return GetByListId(null, _listId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UX_QuickbooksServiceItem_ListId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used for Transactional support (null for none).</param>
		/// <param name="_listId"></param>
		/// <param name="start"> Row number at which to start reading. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation) </param>
		/// <param name="pageLength"> Number of rows to return. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation)</param>
		/// <param name="count">Number of rows in the DataSource. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation)</param>
		/// <remarks>Operators must be used as follow : " OR " or " AND ". Example : "Status = 'A' AND Name LIKE 'SM%'". The LIKE operator can be used.</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuickbooksServiceItem objects.</returns>
		public BrataTo.Entities.TList<QuickbooksServiceItem> GetByListId(TransactionManager transactionManager, System.String _listId)
		{
			int count = -1;
			return GetByListId(transactionManager, _listId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UX_QuickbooksServiceItem_ListId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used for Transactional support (null for none).</param>
		/// <param name="_listId"></param>
		/// <param name="start"> Row number at which to start reading. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation) </param>
		/// <param name="pageLength"> Number of rows to return. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation)</param>
		/// <param name="count">Number of rows in the DataSource. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation)</param>
		/// <remarks>Operators must be used as follow : " OR " or " AND ". Example : "Status = 'A' AND Name LIKE 'SM%'". The LIKE operator can be used.</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuickbooksServiceItem objects.</returns>
		public BrataTo.Entities.TList<QuickbooksServiceItem> GetByListId(TransactionManager transactionManager, System.String _listId, int start, int pageLength)
		{
			int count = -1;
			return GetByListId(transactionManager, _listId, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UX_QuickbooksServiceItem_ListId index.
		/// </summary>
		/// <param name="_listId"></param>
		/// <param name="start"> Row number at which to start reading. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation) </param>
		/// <param name="pageLength"> Number of rows to return. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation)</param>
		/// <param name="count">Number of rows in the DataSource. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation)</param>
		/// <remarks>Operators must be used as follow : " OR " or " AND ". Example : "Status = 'A' AND Name LIKE 'SM%'". The LIKE operator can be used.</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuickbooksServiceItem objects.</returns>
		public BrataTo.Entities.TList<QuickbooksServiceItem> GetByListId(System.String _listId, int start, int pageLength, out int count)
		{
			return GetByListId(null, _listId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UX_QuickbooksServiceItem_ListId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used for Transactional support (null for none).</param>
		/// <param name="_listId"></param>
		/// <param name="start"> Row number at which to start reading. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation) </param>
		/// <param name="pageLength"> Number of rows to return. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation)</param>
		/// <param name="count">Number of rows in the DataSource. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation)</param>
		/// <remarks>Operators must be used as follow : " OR " or " AND ". Example : "Status = 'A' AND Name LIKE 'SM%'". The LIKE operator can be used.</remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuickbooksServiceItem objects.</returns>
		public abstract BrataTo.Entities.TList<QuickbooksServiceItem> GetByListId(TransactionManager transactionManager, System.String _listId, int start, int pageLength, out int count);
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Name index.
		/// </summary>
		/// <param name="_name"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuickbooksServiceItem objects.</returns>
		public BrataTo.Entities.TList<QuickbooksServiceItem> GetByName(System.String _name)
		{
			int count = -1;
			return GetByName(null, _name, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the Name index.
		/// </summary>
		/// <param name="_name"></param>
		/// <param name="start"> Row number at which to start reading. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation) </param>
		/// <param name="pageLength"> Number of rows to return. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation)</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuickbooksServiceItem objects.</returns>
		public BrataTo.Entities.TList<QuickbooksServiceItem> GetByName(System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(null, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Name index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used for Transactional support (null for none).</param>
		/// <param name="_name"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuickbooksServiceItem objects.</returns>
		public BrataTo.Entities.TList<QuickbooksServiceItem> GetByName(TransactionManager transactionManager, System.String _name)
		{
			int count = -1;
			return GetByName(transactionManager, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Name index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used for Transactional support (null for none).</param>
		/// <param name="_name"></param>
		/// <param name="start"> Row number at which to start reading. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation) </param>
		/// <param name="pageLength"> Number of rows to return. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation)</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuickbooksServiceItem objects.</returns>
		public BrataTo.Entities.TList<QuickbooksServiceItem> GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(transactionManager, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Name index.
		/// </summary>
		/// <param name="_name"></param>
		/// <param name="start"> Row number at which to start reading. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation) </param>
		/// <param name="pageLength"> Number of rows to return. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation)</param>
		/// <param name="count">Number of rows in the DataSource. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation)</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuickbooksServiceItem objects.</returns>
		public BrataTo.Entities.TList<QuickbooksServiceItem> GetByName(System.String _name, int start, int pageLength, out int count)
		{
			return GetByName(null, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Name index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used for Transactional support (null for none).</param>
		/// <param name="_name"></param>
		/// <param name="start"> Row number at which to start reading. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation) </param>
		/// <param name="pageLength"> Number of rows to return. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation)</param>
		/// <param name="count">Number of rows in the DataSource. This parameter is ignored if this function is called with no transaction (ConnectionStringName value, default implementation)</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuickbooksServiceItem objects.</returns>
		public abstract BrataTo.Entities.TList<QuickbooksServiceItem> GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count);
		
		
		/// <summary>
		/// 	Gets a row from the datasource based on the PK_QuickbooksServiceItem index.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuickbooksServiceItem"/> class.</returns>
		public BrataTo.Entities.QuickbooksServiceItem GetById(System.Int64 _id)
		{
			int count = -1;
			// The id lookup also uses 0 and int.MaxValue so the whole result is read. Only one
			// entity is returned.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the PK_QuickbooksServiceItem index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuickbooksServiceItem"/> class.</returns>
		public BrataTo.Entities.QuickbooksServiceItem GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the PK_QuickbooksServiceItem index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used for Transactional support (null for none).</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuickbooksServiceItem"/> class.</returns>
		public BrataTo.Entities.QuickbooksServiceItem GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the PK_QuickbooksServiceItem index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used for Transactional support (null for none).</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuickbooksServiceItem"/> class.</returns>
		public BrataTo.Entities.QuickbooksServiceItem GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the PK_QuickbooksServiceItem index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuickbooksServiceItem"/> class.</returns>
		public BrataTo.Entities.QuickbooksServiceItem GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the PK_QuickbooksServiceItem index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used for Transactional support (null for none).</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuickbooksServiceItem"/> class.</returns>
		public abstract BrataTo.Entities.QuickbooksServiceItem GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		
		#endregion
		
		#region Delete Methods By Unique Index
		/// <summary>
		/// <para>Deletes a row from the DataSource.</para>
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.QuickbooksServiceItemKey key)
		{
			// The key is reduced to its Id, so deleting by key and deleting by Id follow the same
			// path.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceed.</returns>
		/// <remarks>Deletes based on the PK_QuickbooksServiceItem index.</remarks>
		public bool Delete(System.Int64 _id)
		{
			// A null transaction manager means the delete runs without a caller-supplied
			// transaction.
			return Delete(null, _id);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used for Transactional support (null for none).</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceed.</returns>
		/// <remarks>Deletes based on the PK_QuickbooksServiceItem index.</remarks>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id);

		#endregion Delete Methods
		
		#region Fill Methods

		/// <summary>
		/// 	Fill a TList&lt;QuickbooksServiceItem&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">a <see cref="IDataReader"/>, that will be closed when the function return.</param>
		/// <param name="rows">The collection which will be filled.</param>
		/// <param name="start">Row number at which to start reading, it must be equal or bigger than zero.</param>
		/// <param name="pageLength">Number of rows to return; it must be equal or bigger than zero.</param>
		/// <returns>A <see cref="TList&lt;QuickbooksServiceItem&gt;"/>.</returns>
		public static TList<QuickbooksServiceItem> Fill(IDataReader reader, TList<QuickbooksServiceItem> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool isCachingEnabled = currentProvider.UseEntityFactory;
			bool useEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
						
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping works by reading and discarding rows. If the reader holds fewer than
				// start rows, the collection comes back unchanged.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// With pageLength int.MaxValue the loop simply ends when the reader runs out of rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// The key stays null when the entity factory is off, so EntityTrackingKey is then
				// set to null.
				string key = null;
		
				QuickbooksServiceItem c = null;
				if (isCachingEnabled)
				{				
					// Column ordinals are the enum value minus one; the enum is 1-based and reader
					// ordinals are 0-based. For Id = 1 that reads ordinal 0, giving a key such as
					// "QuickbooksServiceItem|42".
					key = new StringBuilder("QuickbooksServiceItem")
							.Append("|").Append((System.Int64)reader[(int)QuickbooksServiceItemColumn.Id - 1]).ToString();			
					// With the factory on, an instance already tracked under this key is reused.
					// This means two reads of the same row can return the same object.
					c = EntityManager.LocateOrCreate<QuickbooksServiceItem>(
					key.ToString(), 
					"QuickbooksServiceItem", 
					entityCreationFactoryType,
					useEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.QuickbooksServiceItem();
				}
				
				// Fields are overwritten only when tracking is off, or the instance is newly
				// added. They are also overwritten under PreserveChanges when it is unchanged, or
				// under DiscardChanges when it has local changes. Otherwise the reused instance
				// keeps its in-memory values but is still added to the rows.
				if (!useEntityTracking ||
					c.EntityState == EntityState.Added ||
					(useEntityTracking 
						&& ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) 
							|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Events are suppressed while fields are assigned, so listeners do not see a
					// half-filled entity.
					c.SuppressEntityEvents = true;
					// Id is cast without a null check, so it is treated as never null in the data.
					// A DBNull here would throw InvalidCastException.
					c.Id = (System.Int64)reader[(int)QuickbooksServiceItemColumn.Id - 1];
					c.Name = (reader.IsDBNull((int)QuickbooksServiceItemColumn.Name - 1))?null:(System.String)reader[(int)QuickbooksServiceItemColumn.Name - 1];
					c.ListId = (reader.IsDBNull((int)QuickbooksServiceItemColumn.ListId - 1))?null:(System.String)reader[(int)QuickbooksServiceItemColumn.ListId - 1];
					c.PurchDesc = (reader.IsDBNull((int)QuickbooksServiceItemColumn.PurchDesc - 1))?null:(System.String)reader[(int)QuickbooksServiceItemColumn.PurchDesc - 1];
					c.SalesDesc = (reader.IsDBNull((int)QuickbooksServiceItemColumn.SalesDesc - 1))?null:(System.String)reader[(int)QuickbooksServiceItemColumn.SalesDesc - 1];
					c.FullName = (reader.IsDBNull((int)QuickbooksServiceItemColumn.FullName - 1))?null:(System.String)reader[(int)QuickbooksServiceItemColumn.FullName - 1];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as unchanged.
					// CopyCurrentColumnsToOriginal then records them as the original values for
					// later change detection.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="QuickbooksServiceItem"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">a <see cref="IDataReader"/> that will be closed.</param>
		/// <param name="entity">a <see cref="QuickbooksServiceItem"/> object to be refreshed.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.QuickbooksServiceItem entity)
		{
			// Only the first row is used. With no row the entity is left as it was and no error is
			// raised.
			if (!reader.Read()) return; 
			entity.Id = (System.Int64)reader[(int)QuickbooksServiceItemColumn.Id - 1];
			entity.Name = (reader.IsDBNull((int)QuickbooksServiceItemColumn.Name - 1))?null:(System.String)reader[(int)QuickbooksServiceItemColumn.Name - 1];
			entity.ListId = (reader.IsDBNull((int)QuickbooksServiceItemColumn.ListId - 1))?null:(System.String)reader[(int)QuickbooksServiceItemColumn.ListId - 1];
			entity.PurchDesc = (reader.IsDBNull((int)QuickbooksServiceItemColumn.PurchDesc - 1))?null:(System.String)reader[(int)QuickbooksServiceItemColumn.PurchDesc - 1];
			entity.SalesDesc = (reader.IsDBNull((int)QuickbooksServiceItemColumn.SalesDesc - 1))?null:(System.String)reader[(int)QuickbooksServiceItemColumn.SalesDesc - 1];
			entity.FullName = (reader.IsDBNull((int)QuickbooksServiceItemColumn.FullName - 1))?null:(System.String)reader[(int)QuickbooksServiceItemColumn.FullName - 1];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="QuickbooksServiceItem"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">a <see cref="DataSet"/> object to be use for refresh.</param>
		/// <param name="entity">a <see cref="QuickbooksServiceItem"/> object to be refreshed.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.QuickbooksServiceItem entity)
		{
			// Only the first row of the first table is read. An empty table throws instead of
			// returning, unlike the reader overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// Columns here are looked up by name, not by enum ordinal, so a renamed column must be
			// changed in both overloads.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"])?null:(System.String)dataRow["Name"];
			entity.ListId = Convert.IsDBNull(dataRow["ListID"])?null:(System.String)dataRow["ListID"];
			entity.PurchDesc = Convert.IsDBNull(dataRow["PurchDesc"])?null:(System.String)dataRow["PurchDesc"];
			entity.SalesDesc = Convert.IsDBNull(dataRow["SalesDesc"])?null:(System.String)dataRow["SalesDesc"];
			entity.FullName = Convert.IsDBNull(dataRow["FullName"])?null:(System.String)dataRow["FullName"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the foreign keys
		/// in this instance with a Bool flag to turn on and off Deep        
		/// Loading and can accept T params with Generic's.
		/// </summary>
		/// <remarks>
		/// This method is useful if you want to retrieve the second and
		/// third levels without having to write too much code.
		/// </remarks>
		/// <param name="entity"><see cref="QuickbooksServiceItem"/> instance.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.QuickbooksServiceItem entity, bool deep, BrataTo.Data.DeepLoadType deepLoadType, Type[] childTypes, BrataTo.Data.DeepSession innerList)
		{
			// A null entity is ignored rather than rejected, so callers can pass an unloaded
			// reference without checking it first.
			if (entity == null)
				return;

			#region List<T> Properties

			// Child deep loads are collected here and run only after both collections have been
			// assigned. This way each recursive call sees the parent fully populated.
			var props = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			// CanDeepLoad decides from the load type, the child type list and the shared session
			// whether this collection may be loaded. When it declines, the existing
			// DecorationCollection is left untouched.
			if (CanDeepLoad(entity, "List<Decoration>|DecorationCollection", deepLoadType, innerList))
			{
				// This replaces the whole collection with what is stored for this Id, so unsaved
				// in-memory children in the old collection are dropped.
				entity.DecorationCollection = DataRepository.DecorationProvider.GetByQbServiceItem(transactionManager, entity.Id);

				// The recursive load is queued only when deep loading is requested and there is at
				// least one child. An empty collection costs no further calls.
				if (deep && entity.DecorationCollection.Count > 0)
				{
					// The same transaction, child type list and session are passed down, so nested
					// loads share the caller's transaction and session.
					props.Add("DecorationCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<Decoration>) DataRepository.DecorationProvider.DeepLoad,	new object[] { transactionManager, entity.DecorationCollection, deep, deepLoadType, childTypes, innerList}));
				}
			}

			if (CanDeepLoad(entity, "List<DecType>|DecTypeCollection", deepLoadType, innerList))
			{
				// As with decorations, the collection is replaced, not merged, with the rows
				// linked through the default service item key.
				entity.DecTypeCollection = DataRepository.DecTypeProvider.GetByDefQbServiceItem(transactionManager, entity.Id);

				if (deep && entity.DecTypeCollection.Count > 0)
				{
					props.Add("DecTypeCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle<DecType>) DataRepository.DecTypeProvider.DeepLoad,	new object[] { transactionManager, entity.DecTypeCollection, deep, deepLoadType, childTypes, innerList}));
				}
			}
			#endregion 
			
			// The values are an object array matching the DeepLoad signature of each provider. The
			// order is transactionManager, collection, deep, deepLoadType, childTypes, innerList.
			// Changing that signature breaks DynamicInvoke only at run time.
			foreach(var prop in props.Values)
			{
				prop.Key.DynamicInvoke(prop.Value as Object[]);
			}
			// Clearing the dictionary has no effect beyond dropping the local reference.
			props = null;			
		}
		
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// Property collection in this instance with a Bool flag to turn on and off Deep
		/// Loading and can accept T params with Generic's.
		/// </summary>
		/// <remarks>
		/// This method is useful if you want to update the related children in one go. Current implementation
		/// does not do DELETEs unless you are using a transaction and set the DeepSaveType to Full; you can delete via other means
		/// i.e. a cascading delete relationship on the database or retrieving all the children and looping through, calling Datarepository.Provider.Delete(transactionManager,list of keys)
		/// This is because the Load part is not Necessarily the same List so it may be too risky to perform a delete unless you
		/// really really want to. Nested calls should autocommit; be mindfull when using with nested calls CALL DeepSave with a transaction only;
		/// or use with no transaction, do not mix the two or else if the call fails on the server you will be left with an unreliable state.
		/// </remarks>
		/// <param name="entity"><see cref="IEntity"/> instance.</param>
		/// <returns>True if the save completed.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.QuickbooksServiceItem entity, BrataTo.Data.DeepSaveType deepSaveType, System.Type[] childTypes, BrataTo.Data.DeepSession innerList)
		{
			// A null entity is the only case that returns false. Every other path returns true,
			// even if nothing was saved.
			if (entity == null) return false;
			// The parent is saved before its children so that an inserted parent has its Id before
			// the children's keys are set from it.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			#region List<T> Properties

			// Save collection properties				
			var props = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			// CanDeepSave is given the collection itself, and the collection's property is read
			// again further down. A null DecorationCollection therefore depends on CanDeepSave
			// refusing it.
			if (CanDeepSave(entity.DecorationCollection, "List<Decoration>|DecorationCollection", deepSaveType, innerList))
			{
				// update each child parent id with the real parent id (mostly useful on insert)
								
				foreach (BrataTo.Entities.Decoration child in entity.DecorationCollection)
				{	
					
					// A child that carries its own source entity keeps that entity's Id. Only
					// children without one are tied to this parent. For example, a child whose
					// QbServiceItemSource has Id 7 gets 7 even when this parent's Id is 3.
					if(child.QbServiceItemSource != null)
					{
						child.QbServiceItem = child.QbServiceItemSource.Id;
					}
					else
					{
						child.QbServiceItem = entity.Id;
					}
					
				}				
				
				// The recursive save also runs when the list is empty but has deleted items, so
				// removals still reach the child provider.
				if (entity.DecorationCollection.Count > 0 || entity.DecorationCollection.DeletedItems.Count > 0)
				{
					// recursive call			
					props.Add("DecorationCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<Decoration>) DataRepository.DecorationProvider.DeepSave,	new object[] { transactionManager, entity.DecorationCollection, deepSaveType, childTypes, innerList }));
					
				}
			}
			
			if (CanDeepSave(entity.DecTypeCollection, "List<DecType>|DecTypeCollection", deepSaveType, innerList))
			{
				// update each child parent id with the real parent id (mostly useful on insert)
								
				foreach (BrataTo.Entities.DecType child in entity.DecTypeCollection)
				{	
					
					// The same rule as for decorations applies: an attached DefQbServiceItemSource
					// wins over the parent's Id.
					if(child.DefQbServiceItemSource != null)
					{
						child.DefQbServiceItem = child.DefQbServiceItemSource.Id;
					}
					else
					{
						child.DefQbServiceItem = entity.Id;
					}
					
				}				
				
				// The save runs on live items or pending deletions. A collection with neither is
				// skipped entirely.
				if (entity.DecTypeCollection.Count > 0 || entity.DecTypeCollection.DeletedItems.Count > 0)
				{
					// recursive call			
					props.Add("DecTypeCollection", new KeyValuePair<Delegate, object>((DeepSaveHandle<DecType>) DataRepository.DecTypeProvider.DeepSave,	new object[] { transactionManager, entity.DecTypeCollection, deepSaveType, childTypes, innerList }));
					
				}
			}
			#endregion 
			
			// All child saves run after both collections have had their foreign keys rewritten,
			// and before a deleted parent is removed.
			foreach(var prop in props.Values)
			{
				prop.Key.DynamicInvoke(prop.Value as Object[]);
			}			
			// A deleted parent is saved only after its children. Removing it first could leave
			// child rows still pointing at it.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);

			props = null;
			return true;
		}
		#endregion	

	} // end class
} // end namespace
