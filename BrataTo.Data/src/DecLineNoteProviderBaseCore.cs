using System;
using System.Data;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DecLineNoteProviderBase"/> implementation.
	/// It exposes the methods to get a collection of objects via the various 'GetBy' methods, but doesn't 
	/// provide an actual datasource to load the data from.
	///</summary>
	public abstract class DecLineNoteProviderBaseCore : EntityProviderBase<BrataTo.Entities.DecLineNote, BrataTo.Entities.DecLineNoteKey>
	{
		#region Get By Index Functions
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	Deletes based on the unique primary key in the database.
		/// </remarks>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id)
		{
			// A null transaction manager lets the concrete provider run the delete outside any
			// caller transaction.
			return Delete(null, _id);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	Deletes based on the unique primary key in the database.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the DOCTYPEID_DECLINENOTES index.
		/// </summary>
		/// <param name="_docTypeId"></param>
		/// <param name="_lineId"></param>
		/// <param name="start"> The result set row to start on.</param>
		/// <param name="pageLength">The number of rows to return</param>
		/// <param name="count"> The number of total rows that could be returned without paging the result set</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecLineNote objects.</returns>
		public TList<DecLineNote> GetByDocTypeIdLineId(System.Byte _docTypeId, System.Int64 _lineId, int start, int pageLength, out int count)
		{
			// Same as the transactional overload with no transaction; count receives the unpaged
			// total.
			return GetByDocTypeIdLineId(null, _docTypeId, _lineId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the DOCTYPEID_DECLINENOTES index.
		/// </summary>
		/// <param name="_docTypeId"></param>
		/// <param name="_lineId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecLineNote objects.</returns>
		public TList<DecLineNote> GetByDocTypeIdLineId(System.Byte _docTypeId, System.Int64 _lineId)
		{
			// Passing 0 and int.MaxValue returns every matching note; the total count is
			// discarded.
			int count = -1;
			return GetByDocTypeIdLineId(null, _docTypeId, _lineId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the DOCTYPEID_DECLINENOTES index.
		/// </summary>
		/// <param name="_docTypeId"></param>
		/// <param name="_lineId"></param>
		/// <param name="start"> The result set row to start on.</param>
		/// <param name="pageLength">The number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecLineNote objects.</returns>
		public TList<DecLineNote> GetByDocTypeIdLineId(System.Byte _docTypeId, System.Int64 _lineId, int start, int pageLength)
		{
			int count = -1;
			return GetByDocTypeIdLineId(null, _docTypeId, _lineId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the DOCTYPEID_DECLINENOTES index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_docTypeId"></param>
		/// <param name="_lineId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecLineNote objects.</returns>
		public TList<DecLineNote> GetByDocTypeIdLineId(TransactionManager transactionManager, System.Byte _docTypeId, System.Int64 _lineId)
		{
			int count = -1;
			return GetByDocTypeIdLineId(transactionManager, _docTypeId, _lineId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the DOCTYPEID_DECLINENOTES index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_docTypeId"></param>
		/// <param name="_lineId"></param>
		/// <param name="start"> The result set row to start on.</param>
		/// <param name="pageLength">The number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecLineNote objects.</returns>
		public TList<DecLineNote> GetByDocTypeIdLineId(TransactionManager transactionManager, System.Byte _docTypeId, System.Int64 _lineId, int start, int pageLength)
		{
			int count =  -1;
			return GetByDocTypeIdLineId(transactionManager, _docTypeId, _lineId, start, pageLength, out count);
		}

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Based on the primary key of the record that will be deleted.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>
		/// This method is included in the base class to make skin-swapping easier.
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.DecLineNoteKey key)
		{
			// Composite-key overload that forwards the key's Id to the abstract delete; a null key
			// throws NullReferenceException here.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start"> The result set row to start on.</param>
		/// <param name="pageLength">The number of rows to return</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.DecLineNote Get(TransactionManager transactionManager, BrataTo.Entities.DecLineNoteKey key, int start, int pageLength)
		{
			// start and pageLength are passed through even though a primary key lookup matches at
			// most one row.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the DOCTYPEID_DECLINENOTES index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_docTypeId"></param>
		/// <param name="_lineId"></param>
		/// <param name="start"> The result set row to start on.</param>
		/// <param name="pageLength">The number of rows to return</param>
		/// <param name="count"> The number of total rows that could be returned without paging the result set</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecLineNote objects.</returns>
		public abstract TList<DecLineNote> GetByDocTypeIdLineId(TransactionManager transactionManager, System.Byte _docTypeId, System.Int64 _lineId, int start, int pageLength, out int count);
		
		
		#endregion "Get By Index Functions"
	
		#region GetById

		/// <summary> 
		///		Gets rows from the datasource based on the PK_DECLINENOTES index.
		/// </summary>
		/// <param name="_id"> Primary key. </param>
		/// <returns> An instance of the Entity class that is filled with DataSource data or null if not found.</returns>
		public BrataTo.Entities.DecLineNote GetById(long _id)
		{
			// A single page from row 0 with int.MaxValue length means no paging; count is
			// discarded.
			int count = 0;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_DECLINENOTES index.
		/// </summary>
		/// <param name="_id"> Primary key. </param>
		/// <param name="start"> The result set row to start on. </param>
		/// <param name="pageLength"> The number of rows to return. </param>
		/// <returns> An instance of the Entity class that is filled with DataSource data or null if not found.</returns>
		public BrataTo.Entities.DecLineNote GetById(long _id, int start, int pageLength)
		{
			int count = 0;
			return GetById(null, _id, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets rows from the datasource based on the PK_DECLINENOTES index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> Primary key. </param>
		/// <returns> An instance of the Entity class that is filled with DataSource data or null if not found.</returns>
		public BrataTo.Entities.DecLineNote GetById(TransactionManager transactionManager, long _id)
		{
			int count = 0;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_DECLINENOTES index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> Primary key. </param>
		/// <param name="start"> The result set row to start on. </param>
		/// <param name="pageLength"> The number of rows to return. </param>
		/// <returns> An instance of the Entity class that is filled with DataSource data or null if not found.</returns>
		public BrataTo.Entities.DecLineNote GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = 0;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_DECLINENOTES index.
		/// </summary>
		/// <param name="_id"> Primary key. </param>
		/// <param name="start"> The result set row to start on. </param>
		/// <param name="pageLength"> The number of rows to return. </param>
		/// <param name="count"> The number of total rows that could be returned without paging the result set</param>
		/// <returns> An instance of the Entity class that is filled with DataSource data or null if not found.</returns>
		public BrataTo.Entities.DecLineNote GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_DECLINENOTES index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> Primary key. </param>
		/// <param name="start"> The result set row to start on. </param>
		/// <param name="pageLength"> The number of rows to return. </param>
		/// <param name="count"> The number of total rows that could be returned without paging the result set</param>
		/// <returns> An instance of the Entity class that is filled with DataSource data or null if not found.</returns>
		public abstract BrataTo.Entities.DecLineNote GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		
		#endregion "GetById"
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;DecLineNote&gt; From a SqlDataReader
		/// </summary>
		/// <param name="rows"> The results returned from the database table. </param>
		/// <param name="reader"> SqlDataReader to fill from.</param>
		/// <param name="start"> The result set row to start on. </param>
		/// <param name="pageLength"> The number of rows to return. </param>
		/// <returns>A filled TList&lt;DecLineNote&gt;</returns>
		public static TList<DecLineNote> Fill(IDataReader reader, TList<DecLineNote> rows, int start, int pageLength)
		{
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
			// pageLength bounds the rows read after the skip; callers pass int.MaxValue to mean
			// every remaining row, and a short result simply ends the loop.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
				
				DecLineNote c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name plus the Int64 id in column 0, for example
					// "DecLineNote|42", so every load of the same row resolves to the same cached
					// instance. The key stays null when the factory is off, and that null is
					// copied onto EntityTrackingKey below.
					key = new System.Text.StringBuilder("DecLineNote")
					.Append("|").Append((System.Int64)reader[0]).ToString();
					// With tracking on, this may return an instance already held by EntityManager,
					// so its EntityState decides whether the column values below may overwrite it.
					c = EntityManager.LocateOrCreate<DecLineNote>(
					key.ToString(), // EntityTrackingKey
					"DecLineNote",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity instance
					enableEntityTracking); // MultiThreading Safe
					
				}
				else
				{
					c = new DecLineNote();
				}
				
				// A row is only overwritten when tracking is off, the entity is newly created
				// (Added), or the load policy allows it: PreserveChanges refreshes only Unchanged
				// entities so pending edits survive, DiscardChanges refreshes only entities with
				// edits so they revert to database values. In every case the entity is still added
				// to rows below.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(enableEntityTracking && currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				{
				// Events are silenced while columns are assigned so loading does not look like a
				// user edit; AcceptChanges then marks the entity Unchanged before events resume.
				c.SuppressEntityEvents = true;
				// Columns are read by position, so the query must return ID, DocTypeID, LineID,
				// Text in this order with these exact types, or the casts throw
				// InvalidCastException.
				c.Id = (System.Int64)reader[0];
				c.DocTypeId = (System.Byte)reader[1];
				c.LineId = (System.Int64)reader[2];
				// Text is the only nullable column; DBNull becomes null instead of failing the
				// string cast.
				c.Text = (reader.IsDBNull(3))?null:(System.String)reader[3];
				c.EntityTrackingKey = key;
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				// Runs after AcceptChanges so the original-value snapshot matches what was just
				// read.
				c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the guard above skipped the refresh, so a tracked
				// instance keeps its local state but still appears in the page.
				rows.Add(c);
			} // while
			
			return rows;
		}		

		/// <summary>
		/// Refreshes the <see cref="DecLineNote"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"> The <see cref="IDataReader"/> to populate the entity from.</param>
		/// <param name="entity"> The DecLineNote object to refresh.</param>
		/// <remarks> After the update avoid reusing the same instance of the <see cref="IDataReader"/> param otherwise exceptions may be thrown.</remarks>
		/// <seealso cref="BrataTo.Entities.DecLineNote"/>
		/// <seealso cref="System.Data.IDataReader"/>
		public static void RefreshEntity(IDataReader reader, DecLineNote entity)
		{
			// Only the first row is used; an empty reader leaves the entity as it was with no
			// error.
			if (!reader.Read())
				return;
						
			entity.Id = (System.Int64)reader[0];
			entity.DocTypeId = (System.Byte)reader[1];
			entity.LineId = (System.Int64)reader[2];
			entity.Text = (reader.IsDBNull(3))?null:(System.String)reader[3];
			entity.AcceptChanges();
		}

		///<summary>
		/// Refreshes the <see cref="DecLineNote"/> object from the <see cref="DataSet"/>.
		///</summary>
		///<param name="dataSet">The <see cref="DataSet"/> to populate the entity from.</param>
		///<param name="entity">The DecLineNote object to refresh.</param>
		/// <seealso cref="BrataTo.Entities.DecLineNote"/>
		/// <seealso cref="System.Data.DataSet"/>
		public static void RefreshEntity(DataSet dataSet, DecLineNote entity)
		{
			// Assumes at least one table with at least one row; an empty DataSet throws instead of
			// returning. Columns here are read by name, unlike the positional reader overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int64)dataRow["ID"];
			entity.DocTypeId = (System.Byte)dataRow["DocTypeID"];
			entity.LineId = (System.Int64)dataRow["LineID"];
			entity.Text = Convert.IsDBNull(dataRow["Text"]) ? null : (System.String)dataRow["Text"];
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
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">DecLineNote object.</param>
		/// <param name="deep">Boolean. True if you want to DeepLoad, false to ShallowLoad.</param>
		/// <param name="deepLoadType">Type of LoadType used with the EntityCollections.</param>
		/// <param name="childTypes">Type Array of property collections to deep load or exclude.</param>
		/// <param name="innerList">Collection of all objects traversed during a deep load. Check for cycles.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.DecLineNote entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;
			
			// DecLineNote has no child collections, so nothing is registered and the loop does
			// nothing; a non-null entity is left untouched.
			Dictionary<string, KeyValuePair<Delegate, object>> tabledChildren = new Dictionary<string, KeyValuePair<Delegate, object>>();	
			foreach(KeyValuePair<Delegate, object> kvp in tabledChildren.Values) 
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}//end foreach
		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the DecLineNote object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="DecLineNote"/> instance</param>		
		/// <param name="deepSaveType">Type of IEntity to be deep saved.</param>		
		/// <param name="childTypes">Array of <see cref="System.Type"/> objects that are children to be saved.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance that tracks cycles in the object heirarchy.</param>
		/// <returns>Success or Failure</returns>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse and entire object graph.
		/// </remarks>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.DecLineNote entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports failure without touching the data source; otherwise the result
			// is always true, whatever Save did.
			if (entity == null)
				return false;
			
			if (!entity.IsDeleted)
			{
				// Non-deleted entities are saved before children so the parent row exists first;
				// deleted ones are saved after children so dependent rows go before the parent.
				Save(transactionManager, entity);
			}
			
			// No child collections exist for DecLineNote, so this dictionary stays empty and the
			// loop never runs.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach(KeyValuePair<Delegate, object> kvp in deepHandles.Values) 
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			} //end foreach
			
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			
			return true;
		}
		#endregion
		
	} // end class
	
	#region DecLineNoteFilterBuilder

	///<summary>
	///An instance of this class is used to filter the results from the DecLineNoteProvider.GetByDocTypeIdLineId(System.Byte _docTypeId, System.Int64 _lineId, Int32 start, Int32 pageLength, out Int32 count) method.
	///</summary>
	[CLSCompliant(true)]
	public class DecLineNoteFilterBuilder : SqlFilterBuilder<DecLineNoteColumn>
	{
		#region Constructors
		
		///<summary>
		/// 	Initializes a new instance of the <see cref="DecLineNoteFilterBuilder"/> class.
		///</summary>
		public DecLineNoteFilterBuilder() : base() { }

		///<summary>
		/// 	Initializes a new instance of the <see cref="DecLineNoteFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, will ignore case when querying string data.</param>
		public DecLineNoteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
			
		///<summary>
		/// 	Initializes a new instance of the <see cref="DecLineNoteFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, will ignore case when querying string data.</param>
		///<param name="useAnd">If true, "AND" operator will be used instead of "OR".</param>
		public DecLineNoteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
		
	#endregion DecLineNoteFilterBuilder

	#region DecLineNoteParameterBuilder
	
	///<summary>
	///An instance of this class is used to filter the results from the DecLineNoteProvider.GetByDocTypeIdLineId(System.Byte _docTypeId, System.Int64 _lineId, Int32 start, Int32 pageLength, out Int32 count) method.
	///</summary>
	[CLSCompliant(true)]	
	public class DecLineNoteParameterBuilder : ParameterizedSqlFilterBuilder<DecLineNoteColumn>
	{
		#region Constructors
		
		///<summary>
		/// 	Initializes a new instance of the <see cref="DecLineNoteParameterBuilder"/> class.
		///</summary>
		public DecLineNoteParameterBuilder() : base() { }

		///<summary>
		/// 	Initializes a new instance of the <see cref="DecLineNoteParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, will ignore case when querying string data.</param>
		public DecLineNoteParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
			
		///<summary>
		/// 	Initializes a new instance of the <see cref="DecLineNoteParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, will ignore case when querying string data.</param>
		///<param name="useAnd">If true, "AND" operator will be used instead of "OR".</param>
		public DecLineNoteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}
	
	#endregion DecLineNoteParameterBuilder
	
	#region DecLineNoteSortBuilder

	///<summary>
	///An instance of this class is uded to specify sorts when querying the DecLineNoteProvider.GetByDocTypeIdLineId(System.Byte _docTypeId, System.Int64 _lineId, Int32 start, Int32 pageLength, out Int32 count) method.
	///</summary>
	[CLSCompliant(true)]
	public class DecLineNoteSortBuilder : SqlSortBuilder<DecLineNoteColumn>
	{	
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="DecLineNoteSortBuilder"/> class.
		///</summary>
		public DecLineNoteSortBuilder() : base() { }
		#endregion
	}
	
	#endregion DecLineNoteSortBuilder
} // end namespace
