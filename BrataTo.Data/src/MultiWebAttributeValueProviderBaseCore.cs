using System;
using System.Data;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebAttributeValueProviderBase"/> implementation.
	/// It exposes predefined Data Access Methods (through code generation) 
	/// Insert, Update, Delete, Load (by primary key), LoadAll, GetPaged as well as utility methods such as Find and Get 
	///</summary>
	public abstract class MultiWebAttributeValueProviderBaseCore : EntityProviderBase<BrataTo.Entities.MultiWebAttributeValue, BrataTo.Entities.MultiWebAttributeValueKey>
	{
		#region Custom Delete Functions
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.MultiWebAttributeValueKey key)
		{
			// When the key carries no entity, an empty byte array stands in for the row version
			// passed to the delete.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// Deletes based on the primary key(s).
		/// </remarks>
		public bool Delete(int _id, System.Byte[] _ts)
		{
			// A null transaction manager lets the implementation run the delete outside any caller
			// transaction.
			return Delete(null, _id, _ts);
		}


		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// 	Deletes based on the primary key(s).
		/// </remarks>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts);
		#endregion
		
		#region Custom Get Functions
		
		#region GetByWebsiteId
		
		///<summary>
		/// Gets a row from the DataSource based on its foreign key.
		///</summary>
		/// <param name="_websiteId">.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the foreign key.
		/// </remarks>
		public BrataTo.Entities.TList<MultiWebAttributeValue> GetByWebsiteId(int _websiteId)
		{
			// The count returned by the full overload is discarded; the overloads without an out
			// parameter exist only for convenience.
			int count = -1;
			return GetByWebsiteId(_websiteId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on its foreign key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId">.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebAttributeValue objects.</returns>
		public BrataTo.Entities.TList<MultiWebAttributeValue> GetByWebsiteId(TransactionManager transactionManager, int _websiteId)
		{
			int count = -1;
			return GetByWebsiteId(transactionManager, _websiteId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on its foreign key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebAttributeValue objects.</returns>
		public BrataTo.Entities.TList<MultiWebAttributeValue> GetByWebsiteId(TransactionManager transactionManager, int _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteId(transactionManager, _websiteId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on its foreign key.
		///</summary>
		/// <param name="_websiteId">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebAttributeValue objects.</returns>
		public BrataTo.Entities.TList<MultiWebAttributeValue> GetByWebsiteId(int _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on its foreign key.
		///</summary>
		/// <param name="_websiteId">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource which match the criteria.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebAttributeValue objects.</returns>
		public BrataTo.Entities.TList<MultiWebAttributeValue> GetByWebsiteId(int _websiteId, int start, int pageLength, out int count)
		{
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on its foreign key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the foreign key.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebAttributeValue objects.</returns>
		public abstract BrataTo.Entities.TList<MultiWebAttributeValue> GetByWebsiteId(TransactionManager transactionManager, System.Int32 _websiteId, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Key
		
		///<summary>
		/// Gets a row from the DataSource based on its primary key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.MultiWebAttributeValue Get(TransactionManager transactionManager, BrataTo.Entities.MultiWebAttributeValueKey key, int start, int pageLength)
		{
			// Only the Id part of the key is used for the lookup; the row version is ignored.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion
		
		#region GetByWebAttributeSetupId
		
		///<summary>
		/// Gets a row from the DataSource based on its foreign key.
		///</summary>
		/// <param name="_webAttributeSetupId">.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the foreign key.
		/// </remarks>
		public BrataTo.Entities.TList<MultiWebAttributeValue> GetByWebAttributeSetupId(int _webAttributeSetupId)
		{
			int count = -1;
			return GetByWebAttributeSetupId(null,_webAttributeSetupId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on its foreign key.
		///</summary>
		/// <param name="_webAttributeSetupId">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebAttributeValue objects.</returns>
		public BrataTo.Entities.TList<MultiWebAttributeValue> GetByWebAttributeSetupId(int _webAttributeSetupId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebAttributeSetupId(null, _webAttributeSetupId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on its foreign key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webAttributeSetupId">.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the foreign key.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebAttributeValue objects.</returns>
		public BrataTo.Entities.TList<MultiWebAttributeValue> GetByWebAttributeSetupId(TransactionManager transactionManager, int _webAttributeSetupId)
		{
			int count = -1;
			return GetByWebAttributeSetupId(transactionManager, _webAttributeSetupId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on its foreign key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webAttributeSetupId">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the foreign key.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebAttributeValue objects.</returns>
		public BrataTo.Entities.TList<MultiWebAttributeValue> GetByWebAttributeSetupId(TransactionManager transactionManager, int _webAttributeSetupId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebAttributeSetupId(transactionManager, _webAttributeSetupId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on its foreign key.
		///</summary>
		/// <param name="_webAttributeSetupId">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource which match the criteria.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebAttributeValue objects.</returns>
		public BrataTo.Entities.TList<MultiWebAttributeValue> GetByWebAttributeSetupId(int _webAttributeSetupId, int start, int pageLength, out int count)
		{
			return GetByWebAttributeSetupId(null, _webAttributeSetupId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on its foreign key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webAttributeSetupId">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the foreign key.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebAttributeValue objects.</returns>
		public abstract BrataTo.Entities.TList<MultiWebAttributeValue> GetByWebAttributeSetupId(TransactionManager transactionManager, System.Int32 _webAttributeSetupId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByWebAttributeSetupIdValue
		
		///<summary>
		/// Gets a row from the DataSource based on its foreign key.
		///</summary>
		/// <param name="_webAttributeSetupId">.</param>
		/// <param name="_value">.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the foreign key.
		/// </remarks>
		public BrataTo.Entities.MultiWebAttributeValue GetByWebAttributeSetupIdValue(int _webAttributeSetupId, System.String _value)
		{
			int count = -1;
			// Reading from row 0 with int.MaxValue as the page length means no paging limit; the
			// result is a single entity, not a list.
			return GetByWebAttributeSetupIdValue(null,_webAttributeSetupId, _value, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on its foreign key.
		///</summary>
		/// <param name="_webAttributeSetupId">.</param>
		/// <param name="_value">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebAttributeValue"/> class.</returns>
		public BrataTo.Entities.MultiWebAttributeValue GetByWebAttributeSetupIdValue(int _webAttributeSetupId, System.String _value, int start, int pageLength)
		{
			int count = -1;
			return GetByWebAttributeSetupIdValue(null, _webAttributeSetupId, _value, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on its foreign key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webAttributeSetupId">.</param>
		/// <param name="_value">.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the foreign key.
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebAttributeValue"/> class.</returns>
		public BrataTo.Entities.MultiWebAttributeValue GetByWebAttributeSetupIdValue(TransactionManager transactionManager, int _webAttributeSetupId, System.String _value)
		{
			int count = -1;
			return GetByWebAttributeSetupIdValue(transactionManager, _webAttributeSetupId, _value, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on its foreign key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webAttributeSetupId">.</param>
		/// <param name="_value">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the foreign key.
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebAttributeValue"/> class.</returns>
		public BrataTo.Entities.MultiWebAttributeValue GetByWebAttributeSetupIdValue(TransactionManager transactionManager, int _webAttributeSetupId, System.String _value, int start, int pageLength)
		{
			int count = -1;
			return GetByWebAttributeSetupIdValue(transactionManager, _webAttributeSetupId, _value, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on its foreign key.
		///</summary>
		/// <param name="_webAttributeSetupId">.</param>
		/// <param name="_value">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows in the DataSource which match the criteria.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebAttributeValue"/> class.</returns>
		public BrataTo.Entities.MultiWebAttributeValue GetByWebAttributeSetupIdValue(int _webAttributeSetupId, System.String _value, int start, int pageLength, out int count)
		{
			return GetByWebAttributeSetupIdValue(null, _webAttributeSetupId, _value, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on its foreign key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webAttributeSetupId">.</param>
		/// <param name="_value">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Gets rows from the datasource based on the foreign key.
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebAttributeValue"/> class.</returns>
		public abstract BrataTo.Entities.MultiWebAttributeValue GetByWebAttributeSetupIdValue(TransactionManager transactionManager, System.Int32 _webAttributeSetupId, System.String _value, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetById
		
		///<summary>
		/// 	Gets rows from the datasource based on the location index specified, using the index.
		///		<para>Operators used when not specified for each parameter: = </para>
		/// </summary>
		/// <param name="_id">.</param>
		public BrataTo.Entities.MultiWebAttributeValue GetById(int _id)
		{
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the location index specified, using the index.
		///		<para>Operators used when not specified for each parameter: = </para>
		/// </summary>
		/// <param name="_id">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public BrataTo.Entities.MultiWebAttributeValue GetById(int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
				
		///<summary>
		/// 	Gets rows from the datasource based on the location index specified, using the index.
		///		<para>Operators used when not specified for each parameter: = </para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">.</param>
		public BrataTo.Entities.MultiWebAttributeValue GetById(TransactionManager transactionManager, int _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the location index specified, using the index.
		///		<para>Operators used when not specified for each parameter: = </para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public BrataTo.Entities.MultiWebAttributeValue GetById(TransactionManager transactionManager, int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the location index specified, using the index.
		///		<para>Operators used when not specified for each parameter: = </para>
		/// </summary>
		/// <param name="_id">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out param - number of total results in the database.</param>
		public BrataTo.Entities.MultiWebAttributeValue GetById(int _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

        /// <summary>
		/// 	Gets rows from the datasource based on the location index specified, using the index.
		///		<para>Operators used when not specified for each parameter: = </para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter - the total results count in the database.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebAttributeValue"/> class.</returns>
		public abstract BrataTo.Entities.MultiWebAttributeValue GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		#endregion
		
		#endregion

		#region Helper Functions
		/// <summary>
		/// Fill a TList&lt;MultiWebAttributeValue&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">The datareader to read from.</param>
		/// <param name="rows">The results to fill.</param>
		/// <param name="start">Row number to start reading from in the data reader.</param>
		/// <param name="pageLength">The maximum possible rows to read.</param>
		/// <returns>A TList of MultiWebAttributeValue objects found in the DataSource.</returns>
		public static BrataTo.Entities.TList<MultiWebAttributeValue> Fill(IDataReader reader, BrataTo.Entities.TList<MultiWebAttributeValue> rows, int start, int pageLength)
		{
	 		// Get the NetTiersProvider 
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			// At most pageLength rows are added; callers that want everything pass int.MaxValue,
			// and the loop ends early once the reader runs out.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}
				
				// The key stays null when the factory is not used, and that null is stored as the
				// entity's tracking key.
				string key = null;
				
				MultiWebAttributeValue c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name and the Id column joined by a bar, for
					// example "MultiWebAttributeValue|42", so the same row read twice resolves to
					// the same tracked instance.
					key = new System.Text.StringBuilder("MultiWebAttributeValue")
					.Append("|").Append((System.Int32)reader[0]).ToString();
					// With the factory in use, an entity already tracked under this key is reused
					// rather than created, so changes held by callers can survive a reload,
					// depending on the load policy checked below.
					c = EntityManager.LocateOrCreate<MultiWebAttributeValue>(
					key.ToString(), // EntityTrackingKey
					"MultiWebAttributeValue",	//Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // track this entity?		
				}
				else
				{
					c = new BrataTo.Entities.MultiWebAttributeValue();
				}
				
				// The row is overwritten only when tracking is off, the entity is new, or the load
				// policy allows it: PreserveChanges keeps a tracked entity that holds unsaved
				// edits, while DiscardChanges overwrites one that has edits and leaves an
				// unchanged one as it is.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && 
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged ))
					)
				)
				{
					// Property-change events are suppressed while the columns are copied so that
					// loading does not count as editing; AcceptChanges then marks the entity
					// unchanged before events resume.
					c.SuppressEntityEvents = true;
					// Columns are read by position, so the query must return Id,
					// WebAttributeSetupId, Value, Ts, Notes and WebsiteId in that order; a DBNull
					// in an Int32 column makes the cast throw.
					c.Id = (System.Int32)reader[0];
					c.WebAttributeSetupId = (System.Int32)reader[1];
					c.Value = (reader.IsDBNull(2))?null:(System.String)reader[2];
					c.Ts = (reader.IsDBNull(3))?null:(System.Byte[])reader[3];
					c.Notes = (reader.IsDBNull(4))?null:(System.String)reader[4];
					c.WebsiteId = (System.Int32)reader[5];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				    // The loaded values become the original snapshot, so later change detection
				    // compares against what the database returned.
				    c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the load policy skipped the overwrite, so the list
				// always holds one entry for each row read.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="IDataReader"/> of the <see cref="BrataTo.Entities.MultiWebAttributeValue"/> object.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiWebAttributeValue"/> object.</param>
		public static void RefreshEntity(IDataReader reader, MultiWebAttributeValue entity)
		{
			// When the reader has no row, the entity is left untouched, with no error and no
			// AcceptChanges.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int32)reader[0];
			entity.WebAttributeSetupId = (System.Int32)reader[1];
			entity.Value = (reader.IsDBNull(2))?null:(System.String)reader[2];
			entity.Ts = (reader.IsDBNull(3))?null:(System.Byte[])reader[3];
			entity.Notes = (reader.IsDBNull(4))?null:(System.String)reader[4];
			entity.WebsiteId = (System.Int32)reader[5];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.MultiWebAttributeValue"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.MultiWebAttributeValue"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, MultiWebAttributeValue entity)
		{
			// Only the first row of the first table is read; an empty result throws instead of
			// returning quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Unlike the reader overload, this one reads columns by name, so column order does not
			// matter here but the names must match.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.WebAttributeSetupId = (System.Int32)dataRow["WebAttributeSetupId"];
			entity.Value = Convert.IsDBNull(dataRow["Value"]) ? null : (System.String)dataRow["Value"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.Notes = Convert.IsDBNull(dataRow["Notes"]) ? null : (System.String)dataRow["Notes"];
			entity.WebsiteId = (System.Int32)dataRow["WebsiteId"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property collections and the Property collections of the child types 
		/// in this <see cref="IEntity"/> up to N levels (this has been configured by the DeepLoadType/childTypes parameters.)
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.MultiWebAttributeValue"/> object</param>
		/// <param name="deep">Boolean. True to deep load the nested objects in the Property collections of the child types.
		/// Otherwise false to load only the immediate child Property collections.</param>
		/// <param name="deepLoadType">Type of deep load.</param>
		/// <param name="childTypes"><see cref="IEntity"/> Types of child property collections to deep load the children (<see cref="BrataTo.Entities.MultiWebAttributeValue"/> objects).</param>
		/// <param name="innerList">A list of child types in the object graph with it's finite deep load setting (internal use only).</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.MultiWebAttributeValue entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if(entity == null)
			{
				return;
			}
			#region MultiWebAttributeSetup
			// Deep load child property <c>BrataTo.Entities.MultiWebAttributeSetup</c> which is not defined in an association, using a foreign key (from the many side).
			if (CanDeepLoad(entity, "MultiWebAttributeSetup|WebAttributeSetupIdSource", deepLoadType, innerList) 
				&& entity.WebAttributeSetupIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebAttributeSetupId;
				BrataTo.Entities.MultiWebAttributeSetup tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.MultiWebAttributeSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.MultiWebAttributeSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.WebAttributeSetupIdSource = tmpEntity;
				else
					entity.WebAttributeSetupIdSource = DataRepository.MultiWebAttributeSetupProvider.GetById(transactionManager, entity.WebAttributeSetupId);
				
				if (deep && entity.WebAttributeSetupIdSource != null)
				{
					// Children are skipped while the parent setup is loaded, so its own
					// collections are not expanded during this walk; the flag is cleared
					// afterwards so later branches proceed normally.
					innerList.SkipChildren = true;
					DataRepository.MultiWebAttributeSetupProvider.DeepLoad(transactionManager, entity.WebAttributeSetupIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region MultiWebsiteSetup
			// Deep load child property <c>BrataTo.Entities.MultiWebsiteSetup</c> which is not defined in an association, using a foreign key (from the many side).
			if (CanDeepLoad(entity, "MultiWebsiteSetup|WebsiteIdSource", deepLoadType, innerList) 
				&& entity.WebsiteIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebsiteId;
				BrataTo.Entities.MultiWebsiteSetup tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.MultiWebsiteSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.MultiWebsiteSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.WebsiteIdSource = tmpEntity;
				else
					entity.WebsiteIdSource = DataRepository.MultiWebsiteSetupProvider.GetById(transactionManager, entity.WebsiteId);
				
				if (deep && entity.WebsiteIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.MultiWebsiteSetupProvider.DeepLoad(transactionManager, entity.WebsiteIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			
			// Prepare deep load for collection for one-to-many relationships
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region ItemMultiWebAttributeValueCollection
			// Unlike the two single references above, this collection is always replaced by a
			// fresh query whenever deep loading is allowed for it.
			if (CanDeepLoad(entity, "List<ItemMultiWebAttributeValue>|ItemMultiWebAttributeValueCollection", deepLoadType, innerList)) 
			{
				entity.ItemMultiWebAttributeValueCollection = DataRepository.ItemMultiWebAttributeValueProvider.GetByWebAttributeValueId(transactionManager, new System.Int32?(entity.Id));
				// Nested loads are queued and only run after every relation of this entity has
				// been set, and only when the collection has at least one item.
				if (deep && entity.ItemMultiWebAttributeValueCollection.Count > 0) 
				{
					deepHandles.Add("ItemMultiWebAttributeValueCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle< ItemMultiWebAttributeValue >) DataRepository.ItemMultiWebAttributeValueProvider.DeepLoad,
						new object[] { transactionManager, entity.ItemMultiWebAttributeValueCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			
			// Each queued load runs through DynamicInvoke, so its argument array must match the
			// DeepLoad signature exactly in order and type.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values) 
			{
				pair.Key.DynamicInvoke((object[]) pair.Value);
			}
			deepHandles = null;
		}
		#endregion 
		
		#region DeepSave Methods
        /// <summary>
        /// 	Deep Save the entire object graph of the BrataTo.Entities.MultiWebAttributeValue object with criteria based of the child 
		///		property collections only N Levels Deep based on the <see cref="DeepSaveType" />.
        /// </summary>
        /// <remarks>
        ///		Use this method to Save the child Property collections and the Property collections of the child types 
        ///		in this BrataTo.Entities.MultiWebAttributeValue Entity up to N levels (this has been configured by the DeepSaveType/childTypes parameters.)
        /// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.MultiWebAttributeValue Entity to Save</param>
        /// <param name="deepSaveType">Type of Deep Save.</param>
        /// <param name="childTypes">BrataTo.Entities.MultiWebAttributeValue Types of child property collections to deeply save (<c>BrataToEntities.MultiWebAttributeValue</c> objects)</param>
		/// <param name="innerList">A list of child types in the object graph with it's finite deepsave setting (internal use only)</param>
		/// <returns>Success Flag</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.MultiWebAttributeValue entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if(entity == null)
			{
				return false;
			}
						
			#region MultiWebAttributeSetup
			// Deep Save <c>MultiWebAttributeSetup</c> which is not defined in an association, using a foreign key.
			if (CanDeepSave(entity, "MultiWebAttributeSetup|WebAttributeSetupIdSource", deepSaveType, innerList) 
				&& entity.WebAttributeSetupIdSource != null)
			{
				DataRepository.MultiWebAttributeSetupProvider.Save(transactionManager, entity.WebAttributeSetupIdSource);
				entity.WebAttributeSetupId = entity.WebAttributeSetupIdSource.Id;
			}
			#endregion
			
			#region MultiWebsiteSetup
			// Deep Save <c>MultiWebsiteSetup</c> which is not defined in an association, using a foreign key.
			if (CanDeepSave(entity, "MultiWebsiteSetup|WebsiteIdSource", deepSaveType, innerList) 
				&& entity.WebsiteIdSource != null)
			{
				DataRepository.MultiWebsiteSetupProvider.Save(transactionManager, entity.WebsiteIdSource);
				entity.WebsiteId = entity.WebsiteIdSource.Id;
			}
			#endregion
			
			#region Save Root Entity through Provider, if not already saved
			// A deleted entity is not saved at this point; its delete runs at the end, after the
			// children, so that child rows are handled before the parent row goes.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
			#endregion 
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<ItemMultiWebAttributeValue>
				// Each child takes its parent Id from its own attached parent when it has one,
				// otherwise from this entity, whose Id is set by the root save just above.
				if (CanDeepSave(entity.ItemMultiWebAttributeValueCollection, "List<ItemMultiWebAttributeValue>|ItemMultiWebAttributeValueCollection", deepSaveType, innerList)) 
				{
					// Update each child items with the success (or failure) of the DeepSave translated down to child items
					foreach(BrataTo.Entities.ItemMultiWebAttributeValue item in entity.ItemMultiWebAttributeValueCollection)
					{
						if (item.WebAttributeValueIdSource != null)
						{
							item.WebAttributeValueId = item.WebAttributeValueIdSource.Id;
						}
						else
						{
							item.WebAttributeValueId = entity.Id;
						}
						
					}
					
					// The child save is queued even when every item was removed, so that items in
					// DeletedItems still get deleted.
					if (entity.ItemMultiWebAttributeValueCollection.Count > 0 || entity.ItemMultiWebAttributeValueCollection.DeletedItems.Count > 0)
					{
						deepHandles.Add("ItemMultiWebAttributeValueCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< ItemMultiWebAttributeValue >) DataRepository.ItemMultiWebAttributeValueProvider.DeepSave,
						new object[] { transactionManager, entity.ItemMultiWebAttributeValueCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
				#endregion 
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values) 
			{
				pair.Key.DynamicInvoke((object[]) pair.Value);
			}
			
			// Deleting the root last keeps the child rows that refer to it from blocking the
			// delete.
			if (entity.IsDeleted)
				Save(transactionManager, entity);
			
			deepHandles = null;
			
			// True is returned whenever the entity is not null; the results of the individual
			// saves are not checked.
			return true;
		}
		#endregion
	} // end class
} // end namespace
