#region Using directives

using System;
using System.Data;
using System.Collections.Generic;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="DecColourSchemaProvider"/> which provides an abstract base 
	/// class for data access.
	///</summary>
	public abstract class DecColourSchemaProviderBaseCore : EntityProviderBase<BrataTo.Entities.DecColourSchema, BrataTo.Entities.DecColourSchemaKey>
	{		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UQ__DecColou__B5BE5020A39F12A7 unique index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decId"></param>
		/// <param name="_description"></param>
		/// <param name="start">The index of the row in the DataSource to be fetched.</param>
		/// <param name="pageLength">Number of rows to fetch.</param>
		/// <param name="count">out. The total number of rows in the DataSource..</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecColourSchema"/> class.</returns>
		public abstract BrataTo.Entities.DecColourSchema GetByDecIdDescription(TransactionManager transactionManager, int _decId, string _description, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UQ__DecColou__B5BE5020A39F12A7 unique index.
		/// </summary>
		/// <param name="_decId"></param>
		/// <param name="_description"></param>
		/// <param name="start">The index of the row in the DataSource to be fetched.</param>
		/// <param name="pageLength">Number of rows to fetch.</param>
		/// <param name="count">out. The total number of rows in the DataSource..</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecColourSchema"/> class.</returns>
		public BrataTo.Entities.DecColourSchema GetByDecIdDescription(int _decId, string _description, int start, int pageLength, out int count)
		{
			// A null transaction manager runs the query outside any caller transaction.
			return GetByDecIdDescription(null, _decId, _description, start, pageLength, out count);
		}
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.DecColourSchemaKey key)
		{
			// When the key carries no entity, an empty byte array is passed as the row version
			// instead of null. The outcome then depends on how the concrete Delete compares that
			// value with the stored version.
			return Delete(transactionManager, key.Id, key.Entity == null?new byte []{}:key.Entity.Ts);
		}
		
		/// <summary>
		/// 	Deletes rows from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _id, byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}

		/// <summary>
		/// 	Deletes rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);
		
		#endregion Delete Methods
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecColourSchema_Decoration key.
		///		FK_DecColourSchema_Decoration Description: 
		/// </summary>
		/// <param name="_decId"></param> 
		/// <returns>A <see cref="BrataTo.Entities.DecColourSchema"/> object.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecColourSchema> GetByDecId(int _decId)
		{
			int count = -1;
			// Start 0 with int.MaxValue returns every matching row. The count is discarded.
			return GetByDecId(null,_decId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecColourSchema_Decoration key.
		/// 	FK_DecColourSchema_Decoration Description: 
		/// </summary>
		/// <param name="_decId"></param>
		/// <param name="start">The index of the row in the DataSource to be fetched.</param>
		/// <param name="pageLength">Number of rows to fetch.</param>
		/// <returns>A <see cref="BrataTo.Entities.DecColourSchema"/> object.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecColourSchema> GetByDecId(int _decId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecId(null, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecColourSchema_Decoration key.
		/// 	FK_DecColourSchema_Decoration Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_decId"></param>
		/// <returns>A <see cref="BrataTo.Entities.DecColourSchema"/> object.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecColourSchema> GetByDecId(TransactionManager transactionManager, int _decId)
		{
			int count = -1;
			return GetByDecId(transactionManager, _decId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecColourSchema_Decoration key.
		/// 	FK_DecColourSchema_Decoration Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_decId"></param>
		/// <param name="start">The index of the row in the DataSource to be fetched.</param>
		/// <param name="pageLength">Number of rows to fetch.</param>
		/// <returns>A <see cref="BrataTo.Entities.DecColourSchema"/> object.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecColourSchema> GetByDecId(TransactionManager transactionManager, int _decId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecId(transactionManager, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecColourSchema_Decoration key.
		/// 	FK_DecColourSchema_Decoration Description: 
		/// </summary>
		/// <param name="_decId"></param>
		/// <param name="start">The index of the row in the DataSource to be fetched.</param>
		/// <param name="pageLength">Number of rows to fetch.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.DecColourSchema"/> object.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecColourSchema> GetByDecId(int _decId, int start, int pageLength, out int count)
		{
			return GetByDecId(null, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecColourSchema_Decoration key.
		/// 	FK_DecColourSchema_Decoration Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_decId"></param>
		/// <param name="start">The index of the row in the DataSource to be fetched.</param>
		/// <param name="pageLength">Number of rows to fetch.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.DecColourSchema"/> object.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.DecColourSchema> GetByDecId(TransactionManager transactionManager, int _decId, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Primary Key Functions
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>
		/// 	A unique instance of <see cref="BrataTo.Entities.DecColourSchema"/> class.
		/// </returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public BrataTo.Entities.DecColourSchema GetById(int _id)
		{
			int count = -1;
			// The id is the primary key, so at most one row matches. The paging values only limit
			// how far the concrete GetById reads.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Informs the Provider of the index of the first row to return.</param>
		/// <param name="pageLength">Informs the Provider of the maximum number of rows to return.</param>
		/// <returns>
		/// 	A unique instance of <see cref="BrataTo.Entities.DecColourSchema"/> class.
		/// </returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public BrataTo.Entities.DecColourSchema GetById(int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>
		/// 	A unique instance of <see cref="BrataTo.Entities.DecColourSchema"/> class.
		/// </returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public BrataTo.Entities.DecColourSchema GetById(TransactionManager transactionManager, int _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Informs the Provider of the index of the first row to return.</param>
		/// <param name="pageLength">Informs the Provider of the maximum number of rows to return.</param>
		/// <returns>
		/// 	A unique instance of <see cref="BrataTo.Entities.DecColourSchema"/> class.
		/// </returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public BrataTo.Entities.DecColourSchema GetById(TransactionManager transactionManager, int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Informs the Provider of the index of the first row to return.</param>
		/// <param name="pageLength">Informs the Provider of the maximum number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>
		/// 	A unique instance of <see cref="BrataTo.Entities.DecColourSchema"/> class.
		/// </returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public BrataTo.Entities.DecColourSchema GetById(int _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The primary key of the row to fetch.</param>
		/// <param name="start">Informs the Provider of the index of the first row to return.</param>
		/// <param name="pageLength">Informs the Provider of the maximum number of rows to return.</param>
		/// <returns>
		/// 	A unique instance of <see cref="BrataTo.Entities.DecColourSchema"/> class.
		/// </returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public override BrataTo.Entities.DecColourSchema Get(TransactionManager transactionManager, BrataTo.Entities.DecColourSchemaKey key, int start, int pageLength)
		{		
			// Only the Id in the key is used. The key's Entity is ignored for reads.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Informs the Provider of the index of the first row to return.</param>
		/// <param name="pageLength">Informs the Provider of the maximum number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>
		/// 	A unique instance of <see cref="BrataTo.Entities.DecColourSchema"/> class.
		/// </returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public abstract BrataTo.Entities.DecColourSchema GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count);
		#endregion
		
		#region Custom Methods
			
		/// <summary>
		///		Retrieves a row from the DataSource based on the unique 
		///		index: <c>UQ__DecColou__B5BE5020A39F12A7</c>.
		/// </summary>
		/// <remarks>
		///		Retrieves a row from the DataSource by all the indexed columns:
		///     (_decId,_description).
		/// </remarks>
		/// <param name="_decId"></param>
		/// <param name="_description"></param>
		/// <returns>
		///		A unique instance of the <see cref="BrataTo.Entities.DecColourSchema"/> class.
		/// </returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public BrataTo.Entities.DecColourSchema GetByDecIdDescription(int _decId, string _description)
		{
			int count = -1;
			// Decoration id and description form a unique index, so at most one row can match.
			return GetByDecIdDescription(null, _decId, _description, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Retrieves a row from the DataSource based on the unique 
		///		index: <c>UQ__DecColou__B5BE5020A39F12A7</c>.
		/// </summary>
		/// <remarks>
		///		Retrieves a row from the DataSource by all the indexed columns:
		///     (_decId,_description).
		/// </remarks>
		/// <param name="_decId"></param>
		/// <param name="_description"></param>
		/// <param name="start">Informs the Provider of the index of the first row to return.</param>
		/// <param name="pageLength">Informs the Provider of the maximum number of rows to return.</param>
		/// <returns>
		///		A unique instance of the <see cref="BrataTo.Entities.DecColourSchema"/> class.
		/// </returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public BrataTo.Entities.DecColourSchema GetByDecIdDescription(int _decId, string _description, int start, int pageLength)
		{
			int count = -1;
			return GetByDecIdDescription(null, _decId, _description, start, pageLength, out count);
		}
		
		/// <summary>
		///		Retrieves a row from the DataSource based on the unique 
		///		index: <c>UQ__DecColou__B5BE5020A39F12A7</c>.
		/// </summary>
		/// <remarks>
		///		Retrieves a row from the DataSource by all the indexed columns:
		///     (_decId,_description).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_decId"></param>
		/// <param name="_description"></param>
		/// <returns>
		///		A unique instance of the <see cref="BrataTo.Entities.DecColourSchema"/> class.
		/// </returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public BrataTo.Entities.DecColourSchema GetByDecIdDescription(TransactionManager transactionManager, int _decId, string _description)
		{
			int count = -1;
			return GetByDecIdDescription(transactionManager, _decId, _description, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Retrieves a row from the DataSource based on the unique 
		///		index: <c>UQ__DecColou__B5BE5020A39F12A7</c>.
		/// </summary>
		/// <remarks>
		///		Retrieves a row from the DataSource by all the indexed columns:
		///     (_decId,_description).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="_decId"></param>
		/// <param name="_description"></param>
		/// <param name="start">Informs the Provider of the index of the first row to return.</param>
		/// <param name="pageLength">Informs the Provider of the maximum number of rows to return.</param>
		/// <returns>
		///		A unique instance of the <see cref="BrataTo.Entities.DecColourSchema"/> class.
		/// </returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public BrataTo.Entities.DecColourSchema GetByDecIdDescription(TransactionManager transactionManager, int _decId, string _description, int start, int pageLength)
		{
			int count = -1;
			return GetByDecIdDescription(transactionManager, _decId, _description, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <param name="jobId"></param>
		/// <returns>
		///		Returns a DataSet.
		/// </returns>
		public  DataSet GetAssociatedWithJob(System.Nullable<System.Int32> jobId)
		{
			// A null jobId is passed on to the stored procedure as is. How it is handled there is
			// not decided here.
			return GetAssociatedWithJob(null, 0, int.MaxValue , jobId);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <param name="jobId"></param>
		/// <param name="start">Informs the Provider of the index of the first row to return.</param>
		/// <param name="pageLength">Informs the Provider of the maximum number of rows to return.</param>
		/// <returns>
		///		Returns a DataSet.
		/// </returns>
		public  DataSet GetAssociatedWithJob(int start, int pageLength, System.Nullable<System.Int32> jobId)
		{
			return GetAssociatedWithJob(null, start, pageLength , jobId);
		}
				
		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="jobId"></param>
		/// <returns>
		///		Returns a DataSet.
		/// </returns>
		public  DataSet GetAssociatedWithJob(TransactionManager transactionManager, System.Nullable<System.Int32> jobId)
		{
			return GetAssociatedWithJob(transactionManager, 0, int.MaxValue , jobId);		
		}

		/// <summary>
		///	This method wrap the '_DecColourSchema_GetAssociatedWithJob' stored procedure.
		/// </summary>
		/// <param name="jobId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="start">Informs the Provider of the index of the first row to return.</param>
		/// <param name="pageLength">Informs the Provider of the maximum number of rows to return.</param>
		/// <remarks>
		///		This method wrap the '_DecColourSchema_GetAssociatedWithJob' stored procedure.
		/// </remarks>
		/// <param name="transactionManager"> A <c>TransactionManager</c> instance.</param>
		/// <returns>A <c>DataSet</c> instance.</returns>
		public abstract DataSet GetAssociatedWithJob(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> jobId);
						
		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="decName"></param>
		public void GetDetails(System.Nullable<System.Int32> id, ref System.String decName)
		{
			// decName is passed by reference, so the stored procedure wrapper can write its output
			// back to the caller's variable.
			GetDetails(null, 0, int.MaxValue , id, ref decName);		
		}

		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="decName"></param>
		/// <param name="start">Informs the Provider of the index of the first row to return.</param>
		/// <param name="pageLength">Informs the Provider of the maximum number of rows to return.</param>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int32> id, ref System.String decName)
		{
			GetDetails(null, start, pageLength , id, ref decName);		
		}
				
		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="decName"></param>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.String decName)
		{
			GetDetails(transactionManager, 0, int.MaxValue , id, ref decName);		
		}

		/// <summary>
		///	This method wrap the '_QuoteDecDetails_Get' stored procedure.
		/// </summary>
		/// <param name="id"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="decName"> A <c>System.String</c> instance.</param>
		/// <param name="start">Informs the Provider of the index of the first row to return.</param>
		/// <param name="pageLength">Informs the Provider of the maximum number of rows to return.</param>
		/// <remarks>
		///		This method wrap the '_QuoteDecDetails_Get' stored procedure.
		/// </remarks>
		/// <param name="transactionManager"> A <c>TransactionManager</c> instance.</param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.String decName);
						
		#endregion
		
		#region Helper Functions
		/// <summary>
		/// 	Fill a TList&lt;DecColourSchema&gt; With the Required Data.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">The row to start reading.</param>
		/// <param name="pageLength">The size of the page.</param>
		/// <returns>The collection.</returns>
		public static TList<DecColourSchema> Fill(IDataReader reader, TList<DecColourSchema> rows, int start, int pageLength)
		{            
            // read the entity factory and tracking settings of the current provider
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

			// At most pageLength rows are added. An int.MaxValue page length means read until the
			// reader is exhausted. For example, start 10 and pageLength 5 add the rows at
			// positions 10 to 14, when they exist.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done

                string key = null;
				DecColourSchema c = null;
                if (useEntityFactory)
                {
                    // The tracking key has the form "DecColourSchema|<Id>", for example
                    // "DecColourSchema|42" for the row whose first column is 42. The same Id
                    // always resolves to the same tracked instance when tracking is enabled.
                    key = new System.Text.StringBuilder("DecColourSchema")
					.Append("|").Append((System.Int32)reader[0]).ToString();
                    c = EntityManager.LocateOrCreate<DecColourSchema>(
					key.ToString(), // EntityTrackingKey
					"DecColourSchema",  //Creational fType
                    entityCreationFactoryType, //Factory type
					enableEntityTracking); //cache arg
                }
                else
                    c = new DecColourSchema();
				
                // Fields are overwritten when tracking is off, when the entity is newly added,
                // when the policy is PreserveChanges and the entity is unchanged, or when the
                // policy is DiscardChanges and the entity has changes. A tracked entity with
                // pending edits under PreserveChanges keeps its edits and is still added to the
                // list with its old values.
                if (!enableEntityTracking ||
                    c.EntityState == EntityState.Added ||
                    (enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
                    (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
                {
                    // Events are suppressed while the columns are copied, so each assignment does
                    // not raise change notifications. AcceptChanges and
                    // CopyCurrentColumnsToOriginal then mark the loaded values as the unchanged
                    // baseline.
                    c.SuppressEntityEvents = true;
					// The columns are read by position: 0 Id, 1 DecId, 2 Description, 3 Notes, 4
					// Ts. Id and DecId are cast without a null check and throw on a DBNull value.
					c.Id = (System.Int32)reader[0];
					c.DecId = (System.Int32)reader[1];
					c.Description = (reader.IsDBNull(2))?null:(System.String)reader[2];
					c.Notes = (reader.IsDBNull(3))?null:(System.String)reader[3];
					c.Ts = (reader.IsDBNull(4))?null:(System.Byte[])reader[4];
					// The key stays null when the entity factory is not used, so such entities
					// carry no tracking key.
					c.EntityTrackingKey = key;
                    c.AcceptChanges();
                    c.SuppressEntityEvents = false;
                    c.CopyCurrentColumnsToOriginal();
                }

				rows.Add(c);
			} //for
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DecColourSchema"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.DecColourSchema"/> object.</param>
		public static void RefreshEntity(IDataReader reader, DecColourSchema entity)
		{
			// An empty reader leaves the entity untouched. Only the first row is read.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int32)reader[0];
			entity.DecId = (System.Int32)reader[1];
			entity.Description = (reader.IsDBNull(2))?null:(System.String)reader[2];
			entity.Notes = (reader.IsDBNull(3))?null:(System.String)reader[3];
			entity.Ts = (reader.IsDBNull(4))?null:(System.Byte[])reader[4];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DecColourSchema"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.DecColourSchema"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, DecColourSchema entity)
		{
			// The first row of the first table is used. An empty result throws here rather than
			// returning quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int32)dataRow["ID"];
			entity.DecId = (System.Int32)dataRow["DecID"];
			// Columns are read by name here, not by position as in the reader overload, so the
			// result set must expose ID, DecID, Description, Notes and TS.
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.Notes = Convert.IsDBNull(dataRow["Notes"]) ? null : (System.String)dataRow["Notes"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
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
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.DecColourSchema"/> object to load.</param>
		/// <param name="deep">Boolean. </param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">Type array to deeply load.</param>
		/// <param name="innerList">Hashtable of already visited types.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.DecColourSchema entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, and nothing is loaded.
			if (entity == null)
				return;
			
			#region DecIdSource	- Exists.FK_DecColourSchema_Decoration
			// Deep load child property 'DecIdSource' .
			if (CanDeepLoad(entity, "Decoration|DecIdSource", deepLoadType, innerList) && entity.DecIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DecId;
				// The key is built from the decoration's primary key value, which is DecId here.
				// With tracking disabled, LocateEntity can find nothing and the call falls through
				// to GetById.
				BrataTo.Entities.Decoration tmpEntity = EntityManager.LocateEntity<Decoration>(EntityLocator.ConstructKeyFromPkItems(typeof(Decoration), pkItems), DataRepository.Provider.EnableEntityTracking);				
				if (tmpEntity != null)
					entity.DecIdSource = tmpEntity;
				else
					entity.DecIdSource = DataRepository.DecorationProvider.GetById(transactionManager, entity.DecId);
				
				if (deep && entity.DecIdSource != null)
				{
					// SkipChildren is raised around the parent load so the decoration's own child
					// collections are not pulled in from this side of the graph. It is reset
					// afterwards so the collections below are still loaded. An exception in the
					// nested call leaves the flag set.
					innerList.SkipChildren = true;
					DataRepository.DecorationProvider.DeepLoad(transactionManager, entity.DecIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}					
			}
			#endregion 
			
			// Child collection loads are only queued here and run after all the lookups, so every
			// collection is assigned before any deeper recursion starts.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate, object>>();
			
			#region JobDecHistoryCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<JobDecHistory>|JobDecHistoryCollection", deepLoadType, innerList))
			{
				// The collection is replaced with fresh rows on every permitted load, so unsaved
				// in-memory children are discarded.
				entity.JobDecHistoryCollection = DataRepository.JobDecHistoryProvider.GetByDecColourSchemaId(transactionManager, entity.Id);

				if (deep && entity.JobDecHistoryCollection.Count > 0)
				{
					deepHandles.Add("JobDecHistoryCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.JobDecHistory >) DataRepository.JobDecHistoryProvider.DeepLoad,
						new object[] { transactionManager, entity.JobDecHistoryCollection, deep, deepLoadType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region PostedSalesInvDecCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PostedSalesInvDec>|PostedSalesInvDecCollection", deepLoadType, innerList))
			{
				entity.PostedSalesInvDecCollection = DataRepository.PostedSalesInvDecProvider.GetByDecColourSchemaId(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvDecCollection.Count > 0)
				{
					deepHandles.Add("PostedSalesInvDecCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PostedSalesInvDec >) DataRepository.PostedSalesInvDecProvider.DeepLoad,
						new object[] { transactionManager, entity.PostedSalesInvDecCollection, deep, deepLoadType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region PurchaseDesignLineCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PurchaseDesignLine>|PurchaseDesignLineCollection", deepLoadType, innerList))
			{
				entity.PurchaseDesignLineCollection = DataRepository.PurchaseDesignLineProvider.GetByDesignColourSchemaId(transactionManager, entity.Id);

				if (deep && entity.PurchaseDesignLineCollection.Count > 0)
				{
					deepHandles.Add("PurchaseDesignLineCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PurchaseDesignLine >) DataRepository.PurchaseDesignLineProvider.DeepLoad,
						new object[] { transactionManager, entity.PurchaseDesignLineCollection, deep, deepLoadType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region PostedJobReturnDecCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PostedJobReturnDec>|PostedJobReturnDecCollection", deepLoadType, innerList))
			{
				entity.PostedJobReturnDecCollection = DataRepository.PostedJobReturnDecProvider.GetByDecColourSchemaId(transactionManager, entity.Id);

				if (deep && entity.PostedJobReturnDecCollection.Count > 0)
				{
					deepHandles.Add("PostedJobReturnDecCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PostedJobReturnDec >) DataRepository.PostedJobReturnDecProvider.DeepLoad,
						new object[] { transactionManager, entity.PostedJobReturnDecCollection, deep, deepLoadType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region PurchOrderHistoryDesignLineCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PurchOrderHistoryDesignLine>|PurchOrderHistoryDesignLineCollection", deepLoadType, innerList))
			{
				entity.PurchOrderHistoryDesignLineCollection = DataRepository.PurchOrderHistoryDesignLineProvider.GetByDesignColourSchemaId(transactionManager, entity.Id);

				if (deep && entity.PurchOrderHistoryDesignLineCollection.Count > 0)
				{
					deepHandles.Add("PurchOrderHistoryDesignLineCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PurchOrderHistoryDesignLine >) DataRepository.PurchOrderHistoryDesignLineProvider.DeepLoad,
						new object[] { transactionManager, entity.PurchOrderHistoryDesignLineCollection, deep, deepLoadType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region PurchInvoiceDesignLineCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PurchInvoiceDesignLine>|PurchInvoiceDesignLineCollection", deepLoadType, innerList))
			{
				entity.PurchInvoiceDesignLineCollection = DataRepository.PurchInvoiceDesignLineProvider.GetByDesignColourSchemaId(transactionManager, entity.Id);

				if (deep && entity.PurchInvoiceDesignLineCollection.Count > 0)
				{
					deepHandles.Add("PurchInvoiceDesignLineCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PurchInvoiceDesignLine >) DataRepository.PurchInvoiceDesignLineProvider.DeepLoad,
						new object[] { transactionManager, entity.PurchInvoiceDesignLineCollection, deep, deepLoadType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region JobProcessingLineCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<JobProcessingLine>|JobProcessingLineCollection", deepLoadType, innerList))
			{
				entity.JobProcessingLineCollection = DataRepository.JobProcessingLineProvider.GetByDecColourSchemaId(transactionManager, entity.Id);

				if (deep && entity.JobProcessingLineCollection.Count > 0)
				{
					deepHandles.Add("JobProcessingLineCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.JobProcessingLine >) DataRepository.JobProcessingLineProvider.DeepLoad,
						new object[] { transactionManager, entity.JobProcessingLineCollection, deep, deepLoadType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region JobDecCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<JobDec>|JobDecCollection", deepLoadType, innerList))
			{
				entity.JobDecCollection = DataRepository.JobDecProvider.GetByDecColourSchemaId(transactionManager, entity.Id);

				if (deep && entity.JobDecCollection.Count > 0)
				{
					deepHandles.Add("JobDecCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.JobDec >) DataRepository.JobDecProvider.DeepLoad,
						new object[] { transactionManager, entity.JobDecCollection, deep, deepLoadType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region QuoteHistoryDecCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<QuoteHistoryDec>|QuoteHistoryDecCollection", deepLoadType, innerList))
			{
				entity.QuoteHistoryDecCollection = DataRepository.QuoteHistoryDecProvider.GetByDecColourSchemaId(transactionManager, entity.Id);

				if (deep && entity.QuoteHistoryDecCollection.Count > 0)
				{
					deepHandles.Add("QuoteHistoryDecCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.QuoteHistoryDec >) DataRepository.QuoteHistoryDecProvider.DeepLoad,
						new object[] { transactionManager, entity.QuoteHistoryDecCollection, deep, deepLoadType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region StandardItemDesignCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<StandardItemDesign>|StandardItemDesignCollection", deepLoadType, innerList))
			{
				entity.StandardItemDesignCollection = DataRepository.StandardItemDesignProvider.GetByDecColourSchemeId(transactionManager, entity.Id);

				if (deep && entity.StandardItemDesignCollection.Count > 0)
				{
					deepHandles.Add("StandardItemDesignCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.StandardItemDesign >) DataRepository.StandardItemDesignProvider.DeepLoad,
						new object[] { transactionManager, entity.StandardItemDesignCollection, deep, deepLoadType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region DecColourSchemaLineCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<DecColourSchemaLine>|DecColourSchemaLineCollection", deepLoadType, innerList))
			{
				entity.DecColourSchemaLineCollection = DataRepository.DecColourSchemaLineProvider.GetBySchemaId(transactionManager, entity.Id);

				if (deep && entity.DecColourSchemaLineCollection.Count > 0)
				{
					deepHandles.Add("DecColourSchemaLineCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.DecColourSchemaLine >) DataRepository.DecColourSchemaLineProvider.DeepLoad,
						new object[] { transactionManager, entity.DecColourSchemaLineCollection, deep, deepLoadType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region PostedPurchReturnDesignLineCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PostedPurchReturnDesignLine>|PostedPurchReturnDesignLineCollection", deepLoadType, innerList))
			{
				entity.PostedPurchReturnDesignLineCollection = DataRepository.PostedPurchReturnDesignLineProvider.GetByDesignColourSchemaId(transactionManager, entity.Id);

				if (deep && entity.PostedPurchReturnDesignLineCollection.Count > 0)
				{
					deepHandles.Add("PostedPurchReturnDesignLineCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PostedPurchReturnDesignLine >) DataRepository.PostedPurchReturnDesignLineProvider.DeepLoad,
						new object[] { transactionManager, entity.PostedPurchReturnDesignLineCollection, deep, deepLoadType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			#region PurchReceiptDesignLineCollection
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PurchReceiptDesignLine>|PurchReceiptDesignLineCollection", deepLoadType, innerList))
			{
				entity.PurchReceiptDesignLineCollection = DataRepository.PurchReceiptDesignLineProvider.GetByDesignColourSchemaId(transactionManager, entity.Id);

				if (deep && entity.PurchReceiptDesignLineCollection.Count > 0)
				{
					deepHandles.Add("PurchReceiptDesignLineCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PurchReceiptDesignLine >) DataRepository.PurchReceiptDesignLineProvider.DeepLoad,
						new object[] { transactionManager, entity.PurchReceiptDesignLineCollection, deep, deepLoadType, childTypes, innerList }
						));
				}
			}
			#endregion 
			
			// Process all collected requests at once
			foreach (KeyValuePair<Delegate, object> threadItem in deepHandles.Values)
			{
				// The child loads run one after another on this thread, in the order the
				// dictionary enumerates its values. Each key is added at most once per call,
				// because every region uses a distinct key.
				threadItem.Key.DynamicInvoke((object[]) threadItem.Value);
			}
			
			// The dictionary is released here. Each queued handle has already been invoked.
			deepHandles = null;
		}
		#endregion
		
		#region DeepSave Methods
		/// <summary>
		/// Deep Save the <see cref="BrataTo.Entities.DecColourSchema"/> object with all of its modified child
		///  property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">A <see cref="BrataTo.Entities.DecColourSchema"/> instance.</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">Type Array of child objects to deep save.</param>
		/// <param name="innerList">Hashtable of already visited types.</param>
		/// <returns>Returns true if Save succeeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.DecColourSchema entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is reported as an unsuccessful save.
			if (entity == null)
			{
				return false;
			}
			
			#region DecIdSource
			if (CanDeepSave(entity, "Decoration|DecIdSource", deepSaveType, innerList) && entity.DecIdSource != null)
			{
				DataRepository.DecorationProvider.Save(transactionManager, entity.DecIdSource);
				// The decoration is saved first and its Id is copied back, so a newly inserted
				// decoration gives this scheme a valid foreign key before the scheme itself is
				// saved.
				entity.DecId = entity.DecIdSource.Id;
			}
			#endregion 
			
			// Save changes in this entity
            if (!entity.IsDeleted)
				Save(transactionManager, entity);	
					
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate, object>>();
						
			#region JobDecHistoryCollection
			if (CanDeepSave(entity.JobDecHistoryCollection, "List<JobDecHistory>|JobDecHistoryCollection", deepSaveType, innerList)) 
			{				
				foreach(BrataTo.Entities.JobDecHistory item in entity.JobDecHistoryCollection)
				{
					if (item.DecColourSchemaIdSource != null)
					{
						// A child that carries its own source entity takes that entity's Id, so a
						// child moved to another scheme is not pulled back to this one. Otherwise
						// it takes this scheme's Id, which is set by the Save above when the
						// scheme is new.
						item.DecColourSchemaId = item.DecColourSchemaIdSource.Id;
					}
					else
					{
						item.DecColourSchemaId = entity.Id;
					}
					
				}
				// The handle is registered even when the collection is empty but has deleted
				// items, so removals still reach the data source. A collection with neither items
				// nor deletions is skipped.
				if (entity.JobDecHistoryCollection.Count > 0 || entity.JobDecHistoryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobDecHistoryCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.JobDecHistory >) DataRepository.JobDecHistoryProvider.DeepSave,
					new object[] { transactionManager, entity.JobDecHistoryCollection, deepSaveType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region PostedSalesInvDecCollection
			if (CanDeepSave(entity.PostedSalesInvDecCollection, "List<PostedSalesInvDec>|PostedSalesInvDecCollection", deepSaveType, innerList)) 
			{				
				foreach(BrataTo.Entities.PostedSalesInvDec item in entity.PostedSalesInvDecCollection)
				{
					if (item.DecColourSchemaIdSource != null)
					{
						item.DecColourSchemaId = item.DecColourSchemaIdSource.Id;
					}
					else
					{
						item.DecColourSchemaId = entity.Id;
					}
					
				}
				if (entity.PostedSalesInvDecCollection.Count > 0 || entity.PostedSalesInvDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedSalesInvDecCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedSalesInvDec >) DataRepository.PostedSalesInvDecProvider.DeepSave,
					new object[] { transactionManager, entity.PostedSalesInvDecCollection, deepSaveType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region PurchaseDesignLineCollection
			if (CanDeepSave(entity.PurchaseDesignLineCollection, "List<PurchaseDesignLine>|PurchaseDesignLineCollection", deepSaveType, innerList)) 
			{				
				foreach(BrataTo.Entities.PurchaseDesignLine item in entity.PurchaseDesignLineCollection)
				{
					if (item.DesignColourSchemaIdSource != null)
					{
						item.DesignColourSchemaId = item.DesignColourSchemaIdSource.Id;
					}
					else
					{
						item.DesignColourSchemaId = entity.Id;
					}
					
				}
				if (entity.PurchaseDesignLineCollection.Count > 0 || entity.PurchaseDesignLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchaseDesignLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PurchaseDesignLine >) DataRepository.PurchaseDesignLineProvider.DeepSave,
					new object[] { transactionManager, entity.PurchaseDesignLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region PostedJobReturnDecCollection
			if (CanDeepSave(entity.PostedJobReturnDecCollection, "List<PostedJobReturnDec>|PostedJobReturnDecCollection", deepSaveType, innerList)) 
			{				
				foreach(BrataTo.Entities.PostedJobReturnDec item in entity.PostedJobReturnDecCollection)
				{
					if (item.DecColourSchemaIdSource != null)
					{
						item.DecColourSchemaId = item.DecColourSchemaIdSource.Id;
					}
					else
					{
						item.DecColourSchemaId = entity.Id;
					}
					
				}
				if (entity.PostedJobReturnDecCollection.Count > 0 || entity.PostedJobReturnDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedJobReturnDecCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedJobReturnDec >) DataRepository.PostedJobReturnDecProvider.DeepSave,
					new object[] { transactionManager, entity.PostedJobReturnDecCollection, deepSaveType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region PurchOrderHistoryDesignLineCollection
			if (CanDeepSave(entity.PurchOrderHistoryDesignLineCollection, "List<PurchOrderHistoryDesignLine>|PurchOrderHistoryDesignLineCollection", deepSaveType, innerList)) 
			{				
				foreach(BrataTo.Entities.PurchOrderHistoryDesignLine item in entity.PurchOrderHistoryDesignLineCollection)
				{
					if (item.DesignColourSchemaIdSource != null)
					{
						item.DesignColourSchemaId = item.DesignColourSchemaIdSource.Id;
					}
					else
					{
						item.DesignColourSchemaId = entity.Id;
					}
					
				}
				if (entity.PurchOrderHistoryDesignLineCollection.Count > 0 || entity.PurchOrderHistoryDesignLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchOrderHistoryDesignLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PurchOrderHistoryDesignLine >) DataRepository.PurchOrderHistoryDesignLineProvider.DeepSave,
					new object[] { transactionManager, entity.PurchOrderHistoryDesignLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region PurchInvoiceDesignLineCollection
			if (CanDeepSave(entity.PurchInvoiceDesignLineCollection, "List<PurchInvoiceDesignLine>|PurchInvoiceDesignLineCollection", deepSaveType, innerList)) 
			{				
				foreach(BrataTo.Entities.PurchInvoiceDesignLine item in entity.PurchInvoiceDesignLineCollection)
				{
					if (item.DesignColourSchemaIdSource != null)
					{
						item.DesignColourSchemaId = item.DesignColourSchemaIdSource.Id;
					}
					else
					{
						item.DesignColourSchemaId = entity.Id;
					}
					
				}
				if (entity.PurchInvoiceDesignLineCollection.Count > 0 || entity.PurchInvoiceDesignLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchInvoiceDesignLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PurchInvoiceDesignLine >) DataRepository.PurchInvoiceDesignLineProvider.DeepSave,
					new object[] { transactionManager, entity.PurchInvoiceDesignLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region JobProcessingLineCollection
			if (CanDeepSave(entity.JobProcessingLineCollection, "List<JobProcessingLine>|JobProcessingLineCollection", deepSaveType, innerList)) 
			{				
				foreach(BrataTo.Entities.JobProcessingLine item in entity.JobProcessingLineCollection)
				{
					if (item.DecColourSchemaIdSource != null)
					{
						item.DecColourSchemaId = item.DecColourSchemaIdSource.Id;
					}
					else
					{
						item.DecColourSchemaId = entity.Id;
					}
					
				}
				if (entity.JobProcessingLineCollection.Count > 0 || entity.JobProcessingLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobProcessingLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.JobProcessingLine >) DataRepository.JobProcessingLineProvider.DeepSave,
					new object[] { transactionManager, entity.JobProcessingLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region JobDecCollection
			if (CanDeepSave(entity.JobDecCollection, "List<JobDec>|JobDecCollection", deepSaveType, innerList)) 
			{				
				foreach(BrataTo.Entities.JobDec item in entity.JobDecCollection)
				{
					if (item.DecColourSchemaIdSource != null)
					{
						item.DecColourSchemaId = item.DecColourSchemaIdSource.Id;
					}
					else
					{
						item.DecColourSchemaId = entity.Id;
					}
					
				}
				if (entity.JobDecCollection.Count > 0 || entity.JobDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobDecCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.JobDec >) DataRepository.JobDecProvider.DeepSave,
					new object[] { transactionManager, entity.JobDecCollection, deepSaveType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region QuoteHistoryDecCollection
			if (CanDeepSave(entity.QuoteHistoryDecCollection, "List<QuoteHistoryDec>|QuoteHistoryDecCollection", deepSaveType, innerList)) 
			{				
				foreach(BrataTo.Entities.QuoteHistoryDec item in entity.QuoteHistoryDecCollection)
				{
					if (item.DecColourSchemaIdSource != null)
					{
						item.DecColourSchemaId = item.DecColourSchemaIdSource.Id;
					}
					else
					{
						item.DecColourSchemaId = entity.Id;
					}
					
				}
				if (entity.QuoteHistoryDecCollection.Count > 0 || entity.QuoteHistoryDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("QuoteHistoryDecCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.QuoteHistoryDec >) DataRepository.QuoteHistoryDecProvider.DeepSave,
					new object[] { transactionManager, entity.QuoteHistoryDecCollection, deepSaveType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region StandardItemDesignCollection
			if (CanDeepSave(entity.StandardItemDesignCollection, "List<StandardItemDesign>|StandardItemDesignCollection", deepSaveType, innerList)) 
			{				
				foreach(BrataTo.Entities.StandardItemDesign item in entity.StandardItemDesignCollection)
				{
					if (item.DecColourSchemeIdSource != null)
					{
						item.DecColourSchemeId = item.DecColourSchemeIdSource.Id;
					}
					else
					{
						item.DecColourSchemeId = entity.Id;
					}
					
				}
				if (entity.StandardItemDesignCollection.Count > 0 || entity.StandardItemDesignCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("StandardItemDesignCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.StandardItemDesign >) DataRepository.StandardItemDesignProvider.DeepSave,
					new object[] { transactionManager, entity.StandardItemDesignCollection, deepSaveType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region DecColourSchemaLineCollection
			if (CanDeepSave(entity.DecColourSchemaLineCollection, "List<DecColourSchemaLine>|DecColourSchemaLineCollection", deepSaveType, innerList)) 
			{				
				foreach(BrataTo.Entities.DecColourSchemaLine item in entity.DecColourSchemaLineCollection)
				{
					if (item.SchemaIdSource != null)
					{
						item.SchemaId = item.SchemaIdSource.Id;
					}
					else
					{
						item.SchemaId = entity.Id;
					}
					
				}
				if (entity.DecColourSchemaLineCollection.Count > 0 || entity.DecColourSchemaLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("DecColourSchemaLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.DecColourSchemaLine >) DataRepository.DecColourSchemaLineProvider.DeepSave,
					new object[] { transactionManager, entity.DecColourSchemaLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region PostedPurchReturnDesignLineCollection
			if (CanDeepSave(entity.PostedPurchReturnDesignLineCollection, "List<PostedPurchReturnDesignLine>|PostedPurchReturnDesignLineCollection", deepSaveType, innerList)) 
			{				
				foreach(BrataTo.Entities.PostedPurchReturnDesignLine item in entity.PostedPurchReturnDesignLineCollection)
				{
					if (item.DesignColourSchemaIdSource != null)
					{
						item.DesignColourSchemaId = item.DesignColourSchemaIdSource.Id;
					}
					else
					{
						item.DesignColourSchemaId = entity.Id;
					}
					
				}
				if (entity.PostedPurchReturnDesignLineCollection.Count > 0 || entity.PostedPurchReturnDesignLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedPurchReturnDesignLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedPurchReturnDesignLine >) DataRepository.PostedPurchReturnDesignLineProvider.DeepSave,
					new object[] { transactionManager, entity.PostedPurchReturnDesignLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region PurchReceiptDesignLineCollection
			if (CanDeepSave(entity.PurchReceiptDesignLineCollection, "List<PurchReceiptDesignLine>|PurchReceiptDesignLineCollection", deepSaveType, innerList)) 
			{				
				foreach(BrataTo.Entities.PurchReceiptDesignLine item in entity.PurchReceiptDesignLineCollection)
				{
					if (item.DesignColourSchemaIdSource != null)
					{
						item.DesignColourSchemaId = item.DesignColourSchemaIdSource.Id;
					}
					else
					{
						item.DesignColourSchemaId = entity.Id;
					}
					
				}
				if (entity.PurchReceiptDesignLineCollection.Count > 0 || entity.PurchReceiptDesignLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchReceiptDesignLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PurchReceiptDesignLine >) DataRepository.PurchReceiptDesignLineProvider.DeepSave,
					new object[] { transactionManager, entity.PurchReceiptDesignLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}	
			#endregion 
						
			// Process all collected requests
			foreach (KeyValuePair<Delegate, object> threadItem in deepHandles.Values)
			{
				threadItem.Key.DynamicInvoke((object[]) threadItem.Value);
			}
						
			// Save changes in this entity
            if (entity.IsDeleted)
				Save(transactionManager, entity);	
			
			deepHandles = null;
			// True is returned whenever the entity is not null. The result of each child save is
			// not checked.
			return true;
		}
		#endregion
	} // End Class
} // end namespace
