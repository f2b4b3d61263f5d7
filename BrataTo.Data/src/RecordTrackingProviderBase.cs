#region Using Directives
using System;
using System.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using System.Collections.Generic;
#endregion

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="RecordTrackingProviderBase"/> implementation.
	/// It exposes methods to retrieve items using Stored Procedures and Custom Queries.
	///</summary>
	public abstract class RecordTrackingProviderBase : RecordTrackingProviderBaseCore
	{
	} // end class
	
	///<summary>
	/// This class is the base class for any <see cref="RecordTrackingProviderBaseCore"/> implementation. 
	/// It provides common functionalities for all <see cref="EntityProviderBase{TEntity, TKey}"/> implementations.
	///</summary>
	public abstract class RecordTrackingProviderBaseCore : EntityProviderBase<BrataTo.Entities.RecordTracking, BrataTo.Entities.RecordTrackingKey>
	{
		#region Custom Methods


		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on a primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id)
		{
			// Passing a null transaction manager runs the delete outside any caller-supplied
			// transaction.
			return Delete(null, _id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on a primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		
		#endregion

		
		
		#region GetById
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.(Id)
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks></remarks>
		/// <returns>Returns an <see cref="BrataTo.Entities.RecordTracking"/> class.</returns>
		public BrataTo.Entities.RecordTracking GetById(long _id)
		{
			// The count result is discarded. Paging from 0 to int.MaxValue reads every matching
			// row.
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.(Id)
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an <see cref="BrataTo.Entities.RecordTracking"/> class.</returns>
		public BrataTo.Entities.RecordTracking GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.(Id)
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks></remarks>
		/// <returns>Returns an <see cref="BrataTo.Entities.RecordTracking"/> class.</returns>
		public BrataTo.Entities.RecordTracking GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.(Id)
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an <see cref="BrataTo.Entities.RecordTracking"/> class.</returns>
		public BrataTo.Entities.RecordTracking GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an <see cref="BrataTo.Entities.RecordTracking"/> class.</returns>
		public BrataTo.Entities.RecordTracking GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the Id index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an <see cref="BrataTo.Entities.RecordTracking"/> class.</returns>
		public abstract BrataTo.Entities.RecordTracking GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		
		#endregion

		#region InsertSP

		/// <summary>
		/// 	Inserts a BrataTo.Entities.RecordTracking record using stored procedures.
		/// </summary>
		/// <remarks>
		/// 	Inserts a BrataTo.Entities.RecordTracking record using stored procedures.
		/// </remarks>
		/// <param name="recTypeId"> A <c>Nullable</c> <c>System.Int16</c> value. Can be null.</param>
		/// <param name="recId"> A <c>Nullable</c> <c>System.Int64</c> value. Can be null.</param>
		/// <param name="recNumber"> A <c>Nullable</c> <c>System.Int64</c> value. Can be null.</param>
		/// <param name="recLineNo"> A <c>Nullable</c> <c>System.Int64</c> value. Can be null.</param>
		/// <param name="description"> A <c>System.String</c> value. Can be null.</param>
		/// <param name="trackingTypeId"> A <c>Nullable</c> <c>System.Byte</c> value. Can be null.</param>
		/// <param name="updateCauseId"> A <c>Nullable</c> <c>System.Byte</c> value. Can be null.</param>
		/// <param name="recSecondNumber"> A <c>Nullable</c> <c>System.Int64</c> value. Can be null.</param>
		/// <param name="comment"> A <c>System.String</c> value. Can be null.</param>
		public void InsertSP(System.Nullable<System.Int16> recTypeId, System.Nullable<System.Int64> recId, System.Nullable<System.Int64> recNumber, System.Nullable<System.Int64> recLineNo, System.String description, System.Nullable<System.Byte> trackingTypeId, System.Nullable<System.Byte> updateCauseId, System.Nullable<System.Int64> recSecondNumber, System.String comment)
		{
			// Passing a null transaction manager runs the insert outside any caller-supplied
			// transaction. Paging from 0 to int.MaxValue places no limit on the rows returned.
			InsertSP(null, 0, int.MaxValue , recTypeId , recId , recNumber , recLineNo , description , trackingTypeId , updateCauseId , recSecondNumber , comment);
		}
			
		/// <summary>
		/// 	Inserts a BrataTo.Entities.RecordTracking record using stored procedures.
		/// </summary>
		/// <remarks>
		/// 	Inserts a BrataTo.Entities.RecordTracking record using stored procedures.
		/// </remarks>
		/// <param name="recTypeId"> A <c>Nullable</c> <c>System.Int16</c> value. Can be null.</param>
		/// <param name="recId"> A <c>Nullable</c> <c>System.Int64</c> value. Can be null.</param>
		/// <param name="recNumber"> A <c>Nullable</c> <c>System.Int64</c> value. Can be null.</param>
		/// <param name="recLineNo"> A <c>Nullable</c> <c>System.Int64</c> value. Can be null.</param>
		/// <param name="description"> A <c>System.String</c> value. Can be null.</param>
		/// <param name="trackingTypeId"> A <c>Nullable</c> <c>System.Byte</c> value. Can be null.</param>
		/// <param name="updateCauseId"> A <c>Nullable</c> <c>System.Byte</c> value. Can be null.</param>
		/// <param name="recSecondNumber"> A <c>Nullable</c> <c>System.Int64</c> value. Can be null.</param>
		/// <param name="comment"> A <c>System.String</c> value. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public void InsertSP(int start, int pageLength, System.Nullable<System.Int16> recTypeId, System.Nullable<System.Int64> recId, System.Nullable<System.Int64> recNumber, System.Nullable<System.Int64> recLineNo, System.String description, System.Nullable<System.Byte> trackingTypeId, System.Nullable<System.Byte> updateCauseId, System.Nullable<System.Int64> recSecondNumber, System.String comment)
		{
			InsertSP(null, start, pageLength , recTypeId , recId , recNumber , recLineNo , description , trackingTypeId , updateCauseId , recSecondNumber , comment);
		}
			
		/// <summary>
		/// 	Inserts a BrataTo.Entities.RecordTracking record using stored procedures.
		/// </summary>
		/// <remarks>
		/// 	Inserts a BrataTo.Entities.RecordTracking record using stored procedures.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="recTypeId"> A <c>Nullable</c> <c>System.Int16</c> value. Can be null.</param>
		/// <param name="recId"> A <c>Nullable</c> <c>System.Int64</c> value. Can be null.</param>
		/// <param name="recNumber"> A <c>Nullable</c> <c>System.Int64</c> value. Can be null.</param>
		/// <param name="recLineNo"> A <c>Nullable</c> <c>System.Int64</c> value. Can be null.</param>
		/// <param name="description"> A <c>System.String</c> value. Can be null.</param>
		/// <param name="trackingTypeId"> A <c>Nullable</c> <c>System.Byte</c> value. Can be null.</param>
		/// <param name="updateCauseId"> A <c>Nullable</c> <c>System.Byte</c> value. Can be null.</param>
		/// <param name="recSecondNumber"> A <c>Nullable</c> <c>System.Int64</c> value. Can be null.</param>
		/// <param name="comment"> A <c>System.String</c> value. Can be null.</param>
		public void InsertSP(TransactionManager transactionManager, System.Nullable<System.Int16> recTypeId, System.Nullable<System.Int64> recId, System.Nullable<System.Int64> recNumber, System.Nullable<System.Int64> recLineNo, System.String description, System.Nullable<System.Byte> trackingTypeId, System.Nullable<System.Byte> updateCauseId, System.Nullable<System.Int64> recSecondNumber, System.String comment)
		{
			InsertSP(transactionManager, 0, int.MaxValue , recTypeId , recId , recNumber , recLineNo , description , trackingTypeId , updateCauseId , recSecondNumber , comment);
		}
		
		/// <summary>
		/// 	Inserts a BrataTo.Entities.RecordTracking record using stored procedures.
		/// </summary>
		/// <remarks>
		/// 	Inserts a BrataTo.Entities.RecordTracking record using stored procedures.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="recTypeId"> A <c>Nullable</c> <c>System.Int16</c> value. Can be null.</param>
		/// <param name="recId"> A <c>Nullable</c> <c>System.Int64</c> value. Can be null.</param>
		/// <param name="recNumber"> A <c>Nullable</c> <c>System.Int64</c> value. Can be null.</param>
		/// <param name="recLineNo"> A <c>Nullable</c> <c>System.Int64</c> value. Can be null.</param>
		/// <param name="description"> A <c>System.String</c> value. Can be null.</param>
		/// <param name="trackingTypeId"> A <c>Nullable</c> <c>System.Byte</c> value. Can be null.</param>
		/// <param name="updateCauseId"> A <c>Nullable</c> <c>System.Byte</c> value. Can be null.</param>
		/// <param name="recSecondNumber"> A <c>Nullable</c> <c>System.Int64</c> value. Can be null.</param>
		/// <param name="comment"> A <c>System.String</c> value. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public abstract void InsertSP(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int16> recTypeId, System.Nullable<System.Int64> recId, System.Nullable<System.Int64> recNumber, System.Nullable<System.Int64> recLineNo, System.String description, System.Nullable<System.Byte> trackingTypeId, System.Nullable<System.Byte> updateCauseId, System.Nullable<System.Int64> recSecondNumber, System.String comment);
		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.RecordTrackingKey key)
		{
			// Composite-key deletes route to the Id overload, so derived providers need to
			// implement only the long version.
			return Delete(transactionManager, key.Id);
		}
		

		#endregion

		#region Get Methods

		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.RecordTracking Get(TransactionManager transactionManager, BrataTo.Entities.RecordTrackingKey key, int start, int pageLength)
		{
			// Key-based gets route to GetById with the caller's paging.
			return GetById(transactionManager, key.Id, start, pageLength);
		}

		#endregion
		
		#region Helper Functions
	
		/// <summary>
		/// Fill a TList&lt;RecordTracking&gt; From a DataReader
		/// </summary>
		/// <param name="reader">The datasource reader.</param>
		/// <param name="rows">A collection to fill.</param>
		/// <param name="start">Row number to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns></returns>
		public static TList<RecordTracking> Fill(IDataReader reader, TList<RecordTracking> rows, int start, int pageLength)
		{
			// The provider settings are read once here, so every row in this call uses the same
			// factory, tracking and load policy.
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
			// Reading stops after pageLength rows or at the end of the reader, whichever comes
			// first. Rows are appended to the supplied list, so existing entries are kept.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done

				string key = null;

				RecordTracking c = null;
				if (useEntityFactory)
				{
					// The tracking key has the form "RecordTracking|<Id>", so Id 42 gives
					// "RecordTracking|42". The same Id therefore resolves to the same cached
					// instance through the entity manager.
					key = new System.Text.StringBuilder("RecordTracking")
					.Append("|").Append((System.Int64)reader[((int)RecordTrackingColumn.Id - 1)])
					.ToString();
					c = EntityManager.LocateOrCreate<RecordTracking>(
					key.ToString(), 
					"RecordTracking", 
					entityCreationFactoryType, 
					enableEntityTracking);
				}
				else
					c = new RecordTracking();
				
				// The fields are overwritten only when tracking is off, the entity is newly added,
				// or the load policy allows it: PreserveChanges overwrites only Unchanged entities
				// so local edits survive, while DiscardChanges overwrites entities that have
				// pending edits. An entity that is skipped is still added to the result as it
				// stands.
				if (!enableEntityTracking ||  c.EntityState == EntityState.Added
				|| (enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Entity events are suppressed while the fields are assigned, so that loading
					// does not raise change notifications for every property.
					c.SuppressEntityEvents = true;
					// Column ordinals are the RecordTrackingColumn enum value minus one, because
					// the enum starts at 1 and reader ordinals start at 0; for example, an enum
					// value of 1 reads ordinal 0. The reader's column order must match the enum
					// order.
					c.Id = (System.Int64)reader[((int)RecordTrackingColumn.Id - 1)];
					// RecTypeId, RecId, TrackingTypeId and UpdateCauseId are cast without a DBNull
					// check, so a null value in any of these columns throws InvalidCastException.
					c.RecTypeId = (System.Int16)reader[((int)RecordTrackingColumn.RecTypeId - 1)];
					c.RecId = (System.Int64)reader[((int)RecordTrackingColumn.RecId - 1)];
					c.RecNumber = (reader[((int)RecordTrackingColumn.RecNumber - 1)] == DBNull.Value) ? null : (System.Int64?)reader[((int)RecordTrackingColumn.RecNumber - 1)];
					c.RecLineNo = (reader[((int)RecordTrackingColumn.RecLineNo - 1)] == DBNull.Value) ? null : (System.Int64?)reader[((int)RecordTrackingColumn.RecLineNo - 1)];
					c.Datetime = (reader[((int)RecordTrackingColumn.Datetime - 1)] == DBNull.Value) ? null : (System.DateTime?)reader[((int)RecordTrackingColumn.Datetime - 1)];
					c.Description = (reader.IsDBNull(((int)RecordTrackingColumn.Description - 1)))?null:(System.String)reader[((int)RecordTrackingColumn.Description - 1)];
					c.TrackingTypeId = (System.Byte)reader[((int)RecordTrackingColumn.TrackingTypeId - 1)];
					c.UpdateCauseId = (System.Byte)reader[((int)RecordTrackingColumn.UpdateCauseId - 1)];
					c.SqlUser = (reader.IsDBNull(((int)RecordTrackingColumn.SqlUser - 1)))?null:(System.String)reader[((int)RecordTrackingColumn.SqlUser - 1)];
					c.RecSecondNumber = (reader[((int)RecordTrackingColumn.RecSecondNumber - 1)] == DBNull.Value) ? null : (System.Int64?)reader[((int)RecordTrackingColumn.RecSecondNumber - 1)];
					c.Comment = (reader.IsDBNull(((int)RecordTrackingColumn.Comment - 1)))?null:(System.String)reader[((int)RecordTrackingColumn.Comment - 1)];
					// The key is null when the entity factory is off, so such entities carry no
					// tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as unchanged, and copying them
					// to the original values afterwards makes later change detection compare
					// against the database state.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.RecordTracking"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"> The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity"> The <see cref="BrataTo.Entities.RecordTracking"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, RecordTracking entity)
		{
			// Only the first row is consumed. When the reader is empty, the entity is left
			// untouched.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int64)reader[((int)RecordTrackingColumn.Id - 1)];
			entity.RecTypeId = (System.Int16)reader[((int)RecordTrackingColumn.RecTypeId - 1)];
			entity.RecId = (System.Int64)reader[((int)RecordTrackingColumn.RecId - 1)];
			entity.RecNumber = (reader[((int)RecordTrackingColumn.RecNumber - 1)] == DBNull.Value) ? null : (System.Int64?)reader[((int)RecordTrackingColumn.RecNumber - 1)];
			entity.RecLineNo = (reader[((int)RecordTrackingColumn.RecLineNo - 1)] == DBNull.Value) ? null : (System.Int64?)reader[((int)RecordTrackingColumn.RecLineNo - 1)];
			entity.Datetime = (reader[((int)RecordTrackingColumn.Datetime - 1)] == DBNull.Value) ? null : (System.DateTime?)reader[((int)RecordTrackingColumn.Datetime - 1)];
			entity.Description = (reader.IsDBNull(((int)RecordTrackingColumn.Description - 1)))?null:(System.String)reader[((int)RecordTrackingColumn.Description - 1)];
			entity.TrackingTypeId = (System.Byte)reader[((int)RecordTrackingColumn.TrackingTypeId - 1)];
			entity.UpdateCauseId = (System.Byte)reader[((int)RecordTrackingColumn.UpdateCauseId - 1)];
			entity.SqlUser = (reader.IsDBNull(((int)RecordTrackingColumn.SqlUser - 1)))?null:(System.String)reader[((int)RecordTrackingColumn.SqlUser - 1)];
			entity.RecSecondNumber = (reader[((int)RecordTrackingColumn.RecSecondNumber - 1)] == DBNull.Value) ? null : (System.Int64?)reader[((int)RecordTrackingColumn.RecSecondNumber - 1)];
			entity.Comment = (reader.IsDBNull(((int)RecordTrackingColumn.Comment - 1)))?null:(System.String)reader[((int)RecordTrackingColumn.Comment - 1)];
			// Unlike Fill, this refresh does not suppress events, set a tracking key or copy
			// values to the original state.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.RecordTracking"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"> The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity"> The <see cref="BrataTo.Entities.RecordTracking"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, RecordTracking entity)
		{
			// This refresh reads only the first row of the first table, and it throws when that
			// table has no rows. Columns are matched by their database names rather than by
			// ordinal.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int64)dataRow["ID"];
			entity.RecTypeId = (System.Int16)dataRow["RecTypeID"];
			entity.RecId = (System.Int64)dataRow["RecID"];
			entity.RecNumber = Convert.IsDBNull(dataRow["RecNumber"]) ? null : (System.Int64?)dataRow["RecNumber"];
			entity.RecLineNo = Convert.IsDBNull(dataRow["RecLineNo"]) ? null : (System.Int64?)dataRow["RecLineNo"];
			entity.Datetime = Convert.IsDBNull(dataRow["Datetime"]) ? null : (System.DateTime?)dataRow["Datetime"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.TrackingTypeId = (System.Byte)dataRow["TrackingTypeID"];
			entity.UpdateCauseId = (System.Byte)dataRow["UpdateCauseID"];
			entity.SqlUser = Convert.IsDBNull(dataRow["SQLUser"]) ? null : (System.String)dataRow["SQLUser"];
			entity.RecSecondNumber = Convert.IsDBNull(dataRow["RecSecondNumber"]) ? null : (System.Int64?)dataRow["RecSecondNumber"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.AcceptChanges();
		}



		#endregion

		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in the object. For example, if a Customers object
		/// is loaded, you can load the Customer's Orders collection with this method along with
		/// all the Order's OrderDetail child property collection.
		/// </remarks>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.RecordTracking"/> object to load.</param>
		/// <param name="deep">Ignored.</param>
		/// <param name="deepLoadType">Ignored.</param>
		/// <param name="childTypes">Ignored.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.RecordTracking entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored.
			if (entity == null)
				return;
			
			
			// Load collection properties marked as Lazy = false
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate,object>>();
			// The handle dictionary is always empty here, so this loop never runs and no children
			// are loaded.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}

		/// <summary>
		/// Deep Save the entire object graph of the RecordTracking object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <remarks>
		///  Use this method to Save the child property collections in the object. For example, if a Customers object
		/// is saved, you can Save the Customer's Orders collection with this method along with
		/// all the Order's OrderDetail child property collection. 
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.RecordTracking"/> object to save.</param>
		/// <param name="deepSaveType">Ignored.</param>
		/// <param name="childTypes">Ignored.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.RecordTracking entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a no-op that reports false.
			if (entity == null)
				return false;
			
			// A live entity is saved before its children, but a deleted entity is saved only after
			// its children. This ordering keeps child rows from referencing a parent row that is
			// already gone.
			if (!entity.IsDeleted) {
				Save(transactionManager, entity);
			}
			
			// save collection properties
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate,object>>();
			// The handle dictionary is always empty here, so no child collections are saved.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			if (entity.IsDeleted) {
				Save(transactionManager, entity);
			}
			
			// The result is true for any entity that is not null; it does not reflect whether Save
			// succeeded.
			return true;
		}
		#endregion
	} // end class
} // end namespace
