using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ScheduleDateSettingProviderBase"/> implementation.
	/// It exposes predefined Data Access Methods (CRUD + Paging + Foreign keys)
	/// Enhance the partial class ScheduleDateSettingProviderBase to add your own data access method.
	///</summary>
	public abstract class ScheduleDateSettingProviderBaseCore : EntityProviderBase<BrataTo.Entities.ScheduleDateSetting, BrataTo.Entities.ScheduleDateSettingKey>
	{		
		#region Get from Many To Many Relationship Functions(new and now as deprecated)
		#endregion
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ScheduleDateSettingKey key)
		{
			// Only the Id part of the key is used to delete.
			return Delete(transactionManager, key.Id);
		}

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id)
		{
			// A null transaction manager runs the delete on its own, outside any caller
			// transaction.
			return Delete(null, _id);
		}
		#endregion

		#region Get Methods

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.ScheduleDateSetting Get(TransactionManager transactionManager, BrataTo.Entities.ScheduleDateSettingKey key, int start, int pageLength)
		{
			// The paged lookup by id; the total count it reports is not returned to the caller.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_Schedule_Date_Setting_Uniqueness</c> index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_unitId">. May be <c>null</c>.</param>
		///<param name="_date">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ScheduleDateSetting"/> class.</returns>
		public abstract BrataTo.Entities.ScheduleDateSetting GetByUnitIdDate(TransactionManager transactionManager, System.Nullable<System.Int32> _unitId, System.DateTime _date, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>UC_ScheduleDateSetting</c> index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.ScheduleDateSetting"/> class.</returns>
		public abstract BrataTo.Entities.ScheduleDateSetting GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
				
		#endregion
		
		#region Get By Foreign Key Functions
		
		#endregion
			
		#region Get By Many To Many Functions
		#endregion

		#region Get By Value(s) Functions.
		#endregion
		#region Get Paged Methods
		#endregion
	
		#region Custom Methods
		
		#region Shortcut GetByUnitIdDate

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_Schedule_Date_Setting_Uniqueness</c> index.
		/// </summary>
		/// <param name="_unitId">. May be <c>null</c>.</param>
		/// <param name="_date">. Primary Key.</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.ScheduleDateSetting"/> class.</returns>
		public BrataTo.Entities.ScheduleDateSetting GetByUnitIdDate(System.Nullable<System.Int32> _unitId, System.DateTime _date)
		{
			// The count is ignored here; passing start 0 and int.MaxValue asks for every matching
			// row.
			int count = -1;
			// No transaction manager is passed, so the lookup runs outside any caller transaction.
			return GetByUnitIdDate(null, _unitId, _date, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_Schedule_Date_Setting_Uniqueness</c> index.
		/// </summary>
		/// <param name="_unitId">. May be <c>null</c>.</param>
		/// <param name="_date">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.ScheduleDateSetting"/> class.</returns>
		public BrataTo.Entities.ScheduleDateSetting GetByUnitIdDate(System.Nullable<System.Int32> _unitId, System.DateTime _date, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitIdDate(null, _unitId, _date, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_Schedule_Date_Setting_Uniqueness</c> index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_unitId">. May be <c>null</c>.</param>
		/// <param name="_date">. Primary Key.</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.ScheduleDateSetting"/> class.</returns>
		public BrataTo.Entities.ScheduleDateSetting GetByUnitIdDate(TransactionManager transactionManager, System.Nullable<System.Int32> _unitId, System.DateTime _date)
		{
			int count = -1;
			return GetByUnitIdDate(transactionManager, _unitId, _date, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_Schedule_Date_Setting_Uniqueness</c> index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_unitId">. May be <c>null</c>.</param>
		/// <param name="_date">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.ScheduleDateSetting"/> class.</returns>
		public BrataTo.Entities.ScheduleDateSetting GetByUnitIdDate(TransactionManager transactionManager, System.Nullable<System.Int32> _unitId, System.DateTime _date, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitIdDate(transactionManager, _unitId, _date, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_Schedule_Date_Setting_Uniqueness</c> index.
		/// </summary>
		/// <param name="_unitId">. May be <c>null</c>.</param>
		/// <param name="_date">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.ScheduleDateSetting"/> class.</returns>
		public BrataTo.Entities.ScheduleDateSetting GetByUnitIdDate(System.Nullable<System.Int32> _unitId, System.DateTime _date, int start, int pageLength, out int count)
		{
			return GetByUnitIdDate(null, _unitId, _date, start, pageLength, out count);
		}
						
		#endregion

		#region Shortcut GetById

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>UC_ScheduleDateSetting</c> index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.ScheduleDateSetting"/> class.</returns>
		public BrataTo.Entities.ScheduleDateSetting GetById(long _id)
		{
			int count = -1;
			// Same pattern as the unit and date shortcut: whole result, no transaction, count
			// discarded.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>UC_ScheduleDateSetting</c> index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.ScheduleDateSetting"/> class.</returns>
		public BrataTo.Entities.ScheduleDateSetting GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>UC_ScheduleDateSetting</c> index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.ScheduleDateSetting"/> class.</returns>
		public BrataTo.Entities.ScheduleDateSetting GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>UC_ScheduleDateSetting</c> index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.ScheduleDateSetting"/> class.</returns>
		public BrataTo.Entities.ScheduleDateSetting GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>UC_ScheduleDateSetting</c> index.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.ScheduleDateSetting"/> class.</returns>
		public BrataTo.Entities.ScheduleDateSetting GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
						
		#endregion

        #endregion

		#region Helper Functions
			
		/// <summary>
		/// 	Fill a TList&lt;ScheduleDateSetting&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">Datareader to fill from.</param>
		/// <param name="rows">TList&lt;ScheduleDateSetting&gt; to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A Filled TList&lt;ScheduleDateSetting&gt;</returns>
		public static BrataTo.Entities.TList<BrataTo.Entities.ScheduleDateSetting> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.ScheduleDateSetting> rows, int start, int pageLength)
		{	
            #region Arrange
            // get the generic entity factory
            NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
            bool enableEntityTracking = currentProvider.EnableEntityTracking;
            LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
            Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
#endregion
			
 			#region Skip Section
			// skip the rows that don't match the paging logic
			for (int i = 0; i < start; i++)
			{
				// skip one row
				if (!reader.Read())
				{
					// user requests a particular page that doesn't(or no longer) exists.
					// (as in someone else could have just deleted the results he was viewing)
					// anyways we made it this far w/o choking, so we'll just return the rows (empty?)
					return rows;
				}
			}
			#endregion

			#region Fill Collection
			// The reader is already past the first start rows. This loop takes at most pageLength
			// rows and stops early when the reader runs out, so a short final page is normal.
			for (int i = 0; i < pageLength; i++)
			{
			 	// more rows exist but we've hit the requested Page Length
			 	// just get out of here and return the results
			 	if (!reader.Read()) break;
				
				BrataTo.Entities.ScheduleDateSetting c = null; 
                string HashKey = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name plus the primary key, for example
					// "ScheduleDateSetting|42", so every read of row 42 resolves to the same
					// cached instance. Column 0 must stay the bigint ID or the cast fails.
					HashKey = "ScheduleDateSetting" 
							+ "|" + (long)reader[0];
					// LocateOrCreate may return an instance already held by the entity manager, so
					// the state check below has to run before any property is overwritten.
					c = BrataTo.Entities.EntityManager.LocateOrCreate<BrataTo.Entities.ScheduleDateSetting>(
						HashKey, 
						"ScheduleDateSetting",
						entityCreationFactoryType, enableEntityTracking); 
				}
				else
				{
					c = new BrataTo.Entities.ScheduleDateSetting();
				}
				
                // The load policy decides whether a row overwrites a cached instance. Without
                // tracking every row is written. With tracking, a new (Added) instance is always
                // written, PreserveChanges writes only over Unchanged instances so local edits
                // survive, and DiscardChanges writes only over changed instances so they are reset
                // to the database values.
                if (!enableEntityTracking || c.EntityState == BrataTo.Entities.EntityState.Added || (enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == BrataTo.Entities.EntityState.Unchanged) || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != BrataTo.Entities.EntityState.Unchanged))))
                {
				#region Set Properties
				// Events are suppressed while columns are copied so that loading from the database
				// does not raise change notifications. They are turned back on after
				// AcceptChanges.
				c.SuppressEntityEvents = true;
				c.Id = (long)reader[0];
				c.Date = (DateTime)reader[1];
				// UnitID, StartTime and EndTime are nullable columns and are tested for DBNull
				// before casting; Date and Available are cast directly and would throw on a null.
				c.UnitId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
				c.Available = (bool)reader[3];
				c.StartTime = (reader.IsDBNull(4)) ? null : (System.DateTime?)reader[4];
				c.EndTime = (reader.IsDBNull(5)) ? null : (System.DateTime?)reader[5];
				c.EntityTrackingKey = HashKey;
                // AcceptChanges marks the freshly loaded values as unchanged; without it a loaded
                // row would look modified and be written back on the next save.
                c.AcceptChanges();
				c.SuppressEntityEvents = false;
				#endregion
				
                // The original-value snapshot is taken only when the row was actually written, so
                // a preserved instance keeps its own originals.
                c.CopyCurrentColumnsToOriginal();
                }

                // The row is added to the page even when its cached values were kept, so the page
                // always has one entry per row read.
                rows.Add(c);
			} 
			#endregion
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ScheduleDateSetting"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load data from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ScheduleDateSetting"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.ScheduleDateSetting entity)
		{
			// With no row in the reader the entity is left untouched and nothing signals it, so
			// callers cannot tell a missing row from a refresh.
			if (!reader.Read()) return;
			
			// Ordinal positions must match the column order used in Fill: ID, Date, UnitID,
			// Available, StartTime, EndTime.
			entity.Id = (long)reader[0];
			entity.Date = (DateTime)reader[1];
			entity.UnitId = (reader.IsDBNull(2)) ? null : (System.Int32?)reader[2];
			entity.Available = (bool)reader[3];
			entity.StartTime = (reader.IsDBNull(4)) ? null : (System.DateTime?)reader[4];
			entity.EndTime = (reader.IsDBNull(5)) ? null : (System.DateTime?)reader[5];
			
			// After the refresh the entity counts as unchanged, so any pending local edits to
			// these fields are lost.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ScheduleDateSetting"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> to load data from.</param>
		/// <param name="entity">The BrataTo.Entities.ScheduleDateSetting object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.ScheduleDateSetting entity)
		{
			// Only the first row of the first table is read; an empty result throws here rather
			// than returning quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// This overload reads columns by name, so it does not depend on column order the way
			// the reader overloads do.
			entity.Id = (long)dataRow["ID"];
			entity.Date = (DateTime)dataRow["Date"];
			entity.UnitId = Convert.IsDBNull(dataRow["UnitID"]) ? null : (System.Int32?)dataRow["UnitID"];
			entity.Available = (bool)dataRow["Available"];
			entity.StartTime = Convert.IsDBNull(dataRow["StartTime"]) ? null : (System.DateTime?)dataRow["StartTime"];
			entity.EndTime = Convert.IsDBNull(dataRow["EndTime"]) ? null : (System.DateTime?)dataRow["EndTime"];
			
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods	
		
		/// <summary>
		/// Deep Loads the related data for the specified entity object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ScheduleDateSetting"/> object to load.</param>
		/// <param name="deep">Boolean. True to deep load, False to shallow load.</param>
		/// <remarks>Deep Loading is an expensive operation. Use it wisely.</remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ScheduleDateSetting entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so DeepLoad can be called on lookup results that found
			// nothing.
			if (entity == null)
			{
				return;
			}
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<System.Delegate, System.Object>> deepHandles = new Dictionary<string, KeyValuePair<System.Delegate, System.Object>>();
				
			//call each of the gathered deep handles
			foreach (KeyValuePair<System.Delegate, System.Object> kvp in deepHandles.Values)
			{
				// Each stored delegate is called with its stored value as the argument array. Here
				// the dictionary is always empty, so nothing runs.
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
			deepHandles = null;
		}
		#endregion 
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.ScheduleDateSetting object with criteria based of the child 
		/// Type property array and DeepSaveType.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.ScheduleDateSetting"/> instance.</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">The type of the child property you want to save.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ScheduleDateSetting entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false rather than throwing.
			if (entity == null)
			{
				return false;
			}
			
			// Save root entity through provider
			if(!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<System.Delegate, System.Object>> deepHandles = new Dictionary<string, KeyValuePair<System.Delegate, System.Object>>();
			
			//call each of the gathered deep handles
			foreach (KeyValuePair<System.Delegate, System.Object> kvp in deepHandles.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
			deepHandles = null;
			
			
			// Save root entity through provider, if not already saved
			if(entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// True is returned whenever the entity was non-null; the results of the Save calls are
			// not checked.
			return true;
		}
		#endregion
	} // end class
	
	#region ScheduleDateSettingFilterBuilder		
	
	///<summary>
	/// Used to create a Filter for SqlClient method calls.
	///</summary>
	[System.CLSCompliant(true)]
	public class ScheduleDateSettingFilterBuilder : SqlFilterBuilder<BrataTo.Entities.ScheduleDateSettingColumn>
	{
	#region Constructors	
		/// <summary>
		///Constructs an empty <c>ScheduleDateSettingFilterBuilder</c>.
		/// </summary>
		public ScheduleDateSettingFilterBuilder() : base() { }
		
		/// <summary>
		///Constructs an empty <c>ScheduleDateSettingFilterBuilder</c>.
		/// </summary>
		public ScheduleDateSettingFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		/// <summary>
		///Constructs an empty <c>ScheduleDateSettingFilterBuilder</c>.
		/// </summary>
		public ScheduleDateSettingFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion	
	} // end class
	#endregion
	
	#region ScheduleDateSettingParameterBuilder	
	///<summary>
	/// Used to create a Parameterized Filter for SqlClient method calls.
	///</summary>
	[System.CLSCompliant(true)]
	public class ScheduleDateSettingParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.ScheduleDateSettingColumn>
	{
	#region Constructors	
		/// <summary>
		///Constructs an empty <c>ScheduleDateSettingParameterBuilder</c>.
		/// </summary>
		public ScheduleDateSettingParameterBuilder() : base() { }
		
		/// <summary>
		///Constructs an empty <c>ScheduleDateSettingParameterBuilder</c>.
		/// </summary>
		public ScheduleDateSettingParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		/// <summary>
		///Constructs an empty <c>ScheduleDateSettingParameterBuilder</c>.
		/// </summary>
		public ScheduleDateSettingParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion	
	} // end class
	#endregion
		
	#region ScheduleDateSettingSortBuilder	
	
	/// <summary>
	/// Used to create a Sort Clause for SqlClient method calls.
	/// </summary>
	[System.CLSCompliant(true)]
	public class ScheduleDateSettingSortBuilder : SqlSortBuilder<BrataTo.Entities.ScheduleDateSettingColumn>
	{		
	#region Constructors
	
	/// <summary>
	/// Initializes a new instance of the BrataTo.Entities.ScheduleDateSettingSqlSortBuilder class.
	/// </summary>
	public ScheduleDateSettingSortBuilder() : base() {}
	
	#endregion Constructors

	} // end class	    	
	#endregion
} // end namespace
