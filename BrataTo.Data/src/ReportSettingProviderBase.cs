#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;

using BrataTo.Data;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ReportSettingProviderBase"/> implementation.
	/// It exposes methods to retrieve rows from the <c>ReportSetting</c> table.
	///</summary>
	public abstract class ReportSettingProviderBase : ReportSettingProviderBaseCore
	{		
	}
	
	///<summary>
	/// This class is the base class for any <see cref="ReportSettingProviderBase"/> implementation.
	/// It exposes methods to retrieve rows from the <c>ReportSetting</c> table.
	///</summary>
	public abstract class ReportSettingProviderBaseCore : EntityProviderBase<BrataTo.Entities.ReportSetting, BrataTo.Entities.ReportSettingKey>
	{		
		#region Delete Methods
		///<summary>
		///  This method will delete an item from the DataSource using the
		/// primary key values.
		///</summary>
		/// <param name="_reportId"></param>
		/// <param name="_recordId"></param>
		/// <param name="_settingId"></param>
		/// <remarks></remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 _reportId, System.Int64 _recordId, System.Int16 _settingId)
		{
			// A null transaction manager leaves the concrete provider to run the delete outside
			// any caller transaction.
			return Delete(null, _reportId, _recordId, _settingId);
		}
		
		///<summary>
		///	This method will delete an item from the DataSource using the
		/// primary key values.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_reportId"></param>
		/// <param name="_recordId"></param>
		/// <param name="_settingId"></param>
		/// <remarks></remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _reportId, System.Int64 _recordId, System.Int16 _settingId);
		
		
		/// <summary>
		/// Delete an item from the DataSource through an Entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">Entity key.</param>
		/// <remarks></remarks>
		/// <returns>Returns true if operation is successful</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ReportSettingKey key)
		{
			// The key is dereferenced directly, so a null key throws here before reaching the data
			// source.
			return Delete(transactionManager, key.ReportId, key.RecordId, key.SettingId);
		}
		#endregion Delete Methods
		
		#region Get By Foreign Key Functions
		
		///<summary>
		/// 	Gets rows from the datasource based on the <c>FK_ReportSetting_ReportSetting</c> foreign key.	
		///</summary>
		///<param name="_recordId"></param>
		/// <remarks></remarks>
		public BrataTo.Entities.TList<ReportSetting> GetByRecordId(System.Int64 _recordId)
		{
			// The count is discarded. Start 0 with int.MaxValue as the page length reads every
			// matching row.
			int count = -1;
			return GetByRecordId(null,_recordId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the <c>FK_ReportSetting_ReportSetting</c> foreign key.	
		///</summary>
		///<param name="_recordId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		public BrataTo.Entities.TList<ReportSetting> GetByRecordId(System.Int64 _recordId, int start, int pageLength)
		{
			int count = -1;
			return GetByRecordId(null, _recordId, start, pageLength,out count);
		}
					
		///<summary>
		/// 	Gets rows from the datasource based on the <c>FK_ReportSetting_ReportSetting</c> foreign key.	
		///</summary>
		///<param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		///<param name="_recordId"></param>
		/// <remarks></remarks>
		public BrataTo.Entities.TList<ReportSetting> GetByRecordId(TransactionManager transactionManager, System.Int64 _recordId)
		{
			int count = -1;
			return GetByRecordId(transactionManager, _recordId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the <c>FK_ReportSetting_ReportSetting</c> foreign key.	
		///</summary>
		///<param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		///<param name="_recordId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		public BrataTo.Entities.TList<ReportSetting> GetByRecordId(TransactionManager transactionManager, System.Int64 _recordId, int start, int pageLength)
		{
			int count = -1;
			return GetByRecordId(transactionManager, _recordId, start, pageLength, out count);
		}
				
		///<summary>
		/// 	Gets rows from the datasource based on the <c>FK_ReportSetting_ReportSetting</c> foreign key.	
		///</summary>
		///<param name="_recordId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out. The total number of records in the datasource.</param>
		/// <remarks></remarks>
		public BrataTo.Entities.TList<ReportSetting> GetByRecordId(System.Int64 _recordId, int start, int pageLength, out int count)
		{
			// This overload passes no transaction, so it runs under the provider's own connection
			// handling.
			return GetByRecordId(null, _recordId, start, pageLength, out count);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the <c>FK_ReportSetting_ReportSetting</c> foreign key.	
		///</summary>
		///<param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		///<param name="_recordId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out. The total number of records in the datasource.</param>
		/// <remarks></remarks>
		public abstract BrataTo.Entities.TList<ReportSetting> GetByRecordId(TransactionManager transactionManager, System.Int64 _recordId, int start, int pageLength, out int count);
		
		///<summary>
		/// 	Gets rows from the datasource based on the <c>ReportSetting_ReportSetting</c> foreign key.	
		///</summary>
		///<param name="_reportId"></param>
		///<param name="_recordId"></param>
		/// <remarks></remarks>
		public BrataTo.Entities.TList<ReportSetting> GetByReportIdRecordId(System.Int32 _reportId, System.Int64 _recordId)
		{
			// Start 0 with int.MaxValue returns every setting for this report and record; the
			// total count is thrown away.
			int count = -1;
			return GetByReportIdRecordId(null,_reportId, _recordId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the <c>ReportSetting_ReportSetting</c> foreign key.	
		///</summary>
		///<param name="_reportId"></param>
		///<param name="_recordId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		public BrataTo.Entities.TList<ReportSetting> GetByReportIdRecordId(System.Int32 _reportId, System.Int64 _recordId, int start, int pageLength)
		{
			int count = -1;
			return GetByReportIdRecordId(null, _reportId, _recordId, start, pageLength,out count);
		}
					
		///<summary>
		/// 	Gets rows from the datasource based on the <c>ReportSetting_ReportSetting</c> foreign key.	
		///</summary>
		///<param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		///<param name="_reportId"></param>
		///<param name="_recordId"></param>
		/// <remarks></remarks>
		public BrataTo.Entities.TList<ReportSetting> GetByReportIdRecordId(TransactionManager transactionManager, System.Int32 _reportId, System.Int64 _recordId)
		{
			int count = -1;
			return GetByReportIdRecordId(transactionManager, _reportId, _recordId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the <c>ReportSetting_ReportSetting</c> foreign key.	
		///</summary>
		///<param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		///<param name="_reportId"></param>
		///<param name="_recordId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		public BrataTo.Entities.TList<ReportSetting> GetByReportIdRecordId(TransactionManager transactionManager, System.Int32 _reportId, System.Int64 _recordId, int start, int pageLength)
		{
			int count = -1;
			return GetByReportIdRecordId(transactionManager, _reportId, _recordId, start, pageLength, out count);
		}
				
		///<summary>
		/// 	Gets rows from the datasource based on the <c>ReportSetting_ReportSetting</c> foreign key.	
		///</summary>
		///<param name="_reportId"></param>
		///<param name="_recordId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out. The total number of records in the datasource.</param>
		/// <remarks></remarks>
		public BrataTo.Entities.TList<ReportSetting> GetByReportIdRecordId(System.Int32 _reportId, System.Int64 _recordId, int start, int pageLength, out int count)
		{
			return GetByReportIdRecordId(null, _reportId, _recordId, start, pageLength, out count);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the <c>ReportSetting_ReportSetting</c> foreign key.	
		///</summary>
		///<param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		///<param name="_reportId"></param>
		///<param name="_recordId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out. The total number of records in the datasource.</param>
		/// <remarks></remarks>
		public abstract BrataTo.Entities.TList<ReportSetting> GetByReportIdRecordId(TransactionManager transactionManager, System.Int32 _reportId, System.Int64 _recordId, int start, int pageLength, out int count);
					
		#endregion Get By Foreign Key Functions
		
		#region Get By Index Functions
		
		///<summary>
		/// 	Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="key"><see cref="BrataTo.Entities.ReportSettingKey"/> key.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.ReportSetting Get(TransactionManager transactionManager, BrataTo.Entities.ReportSettingKey key, int start, int pageLength)
		{
			// The paging arguments are passed through. Since the primary key matches at most one
			// row, only a start of 0 with a positive page length can return it.
			return GetByReportIdRecordIdSettingId(transactionManager, key.ReportId, key.RecordId, key.SettingId, start, pageLength); 
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the <c>PK_ReportSetting</c> index.	
		///</summary>
		///<param name="_reportId"></param>
		///<param name="_recordId"></param>
		///<param name="_settingId"></param>
		/// <remarks></remarks>
		public BrataTo.Entities.ReportSetting GetByReportIdRecordIdSettingId(System.Int32 _reportId, System.Int64 _recordId, System.Int16 _settingId)
		{
			int count = -1;
			// Start 0 with int.MaxValue requests the whole result. The key is the full primary
			// key, so at most one entity comes back.
			return GetByReportIdRecordIdSettingId(null,_reportId, _recordId, _settingId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the <c>PK_ReportSetting</c> index.	
		///</summary>
		///<param name="_reportId"></param>
		///<param name="_recordId"></param>
		///<param name="_settingId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		public BrataTo.Entities.ReportSetting GetByReportIdRecordIdSettingId(System.Int32 _reportId, System.Int64 _recordId, System.Int16 _settingId, int start, int pageLength)
		{
			int count = -1;
			return GetByReportIdRecordIdSettingId(null, _reportId, _recordId, _settingId, start, pageLength,out count);
		}
					
		///<summary>
		/// 	Gets rows from the datasource based on the <c>PK_ReportSetting</c> index.	
		///</summary>
		///<param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		///<param name="_reportId"></param>
		///<param name="_recordId"></param>
		///<param name="_settingId"></param>
		/// <remarks></remarks>
		public BrataTo.Entities.ReportSetting GetByReportIdRecordIdSettingId(TransactionManager transactionManager, System.Int32 _reportId, System.Int64 _recordId, System.Int16 _settingId)
		{
			int count = -1;
			return GetByReportIdRecordIdSettingId(transactionManager, _reportId, _recordId, _settingId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the <c>PK_ReportSetting</c> index.	
		///</summary>
		///<param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		///<param name="_reportId"></param>
		///<param name="_recordId"></param>
		///<param name="_settingId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		public BrataTo.Entities.ReportSetting GetByReportIdRecordIdSettingId(TransactionManager transactionManager, System.Int32 _reportId, System.Int64 _recordId, System.Int16 _settingId, int start, int pageLength)
		{
			int count = -1;
			return GetByReportIdRecordIdSettingId(transactionManager, _reportId, _recordId, _settingId, start, pageLength, out count);
		}
				
		///<summary>
		/// 	Gets rows from the datasource based on the <c>PK_ReportSetting</c> index.	
		///</summary>
		///<param name="_reportId"></param>
		///<param name="_recordId"></param>
		///<param name="_settingId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out. The total number of records in the datasource.</param>
		/// <remarks></remarks>
		public BrataTo.Entities.ReportSetting GetByReportIdRecordIdSettingId(System.Int32 _reportId, System.Int64 _recordId, System.Int16 _settingId, int start, int pageLength, out int count)
		{
			return GetByReportIdRecordIdSettingId(null, _reportId, _recordId, _settingId, start, pageLength, out count);
		}
		
		///<summary>
		/// 	Gets rows from the datasource based on the <c>PK_ReportSetting</c> index.	
		///</summary>
		///<param name="transactionManager"><see cref="BrataTo.Data.TransactionManager"/> object</param>
		///<param name="_reportId"></param>
		///<param name="_recordId"></param>
		///<param name="_settingId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out. The total number of records in the datasource.</param>
		/// <remarks></remarks>
		public abstract BrataTo.Entities.ReportSetting GetByReportIdRecordIdSettingId(TransactionManager transactionManager, System.Int32 _reportId, System.Int64 _recordId, System.Int16 _settingId, int start, int pageLength, out int count);
					
		#endregion Get By Index Functions

		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;ReportSetting&gt; From a Select Proc
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> instance</param>
		/// <param name="rows">Collection to fill</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>The filled collection</returns>
		public static TList<ReportSetting> Fill(IDataReader reader, TList<ReportSetting> rows, int start, int pageLength)
		{
			NetTiersProvider provider = DataRepository.Provider;
			bool useEntityFactory = provider.UseEntityFactory;
			bool enableEntityTracking = provider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = provider.CurrentLoadPolicy;
			System.Type entityCreationFactoryType = provider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are skipped on the client. If the reader runs out first, the
				// collection comes back unchanged.
				if (!reader.Read())
				return rows; // not enough rows, just return
			}
			
			// Reading stops at pageLength rows or at the end of the reader, whichever comes first.
			// A pageLength of zero or less adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				string key = null;
				ReportSetting c = null;
	
				if (useEntityFactory)
				{
					// The tracking key is "ReportSetting|reportId|recordId|settingId", e.g. report
					// 7, record 42, setting 3 gives "ReportSetting|7|42|3". The same three key
					// values must always map to the same string, or EntityManager will hand back a
					// second instance for the same row.
					key = new System.Text.StringBuilder("ReportSetting")
					.Append("|").Append((System.Int32)reader[0])
					.Append("|").Append((System.Int64)reader[1])
					.Append("|").Append((System.Int16)reader[2]).ToString();
					
					// use the factory to create the object
					c = BrataTo.Entities.EntityManager.LocateOrCreate<ReportSetting>(
					key.ToString(), // EntityTrackingKey
					"ReportSetting",	//Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking // should track this entity?
					);
				}
				else
				{
					// create the object
					c = new ReportSetting();
				}
					
				// is the entity marked as dirty
				if (!enableEntityTracking ||
				c.EntityState == EntityState.Added ||
				(enableEntityTracking &&
				(
				(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
				(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
				)))
				{
					// set the temporary flags so we don't lather events
					c.SuppressEntityEvents = true;
				
					// Fields are only overwritten when tracking is off, the entity is newly added,
					// or the load policy allows it. Under PreserveChanges an edited cached entity
					// keeps its edits; under DiscardChanges an edited one is reset from the
					// reader.
					c.ReportId = (System.Int32)reader[0];
					c.OriginalReportId = c.ReportId;
					c.RecordId = (System.Int64)reader[1];
					c.OriginalRecordId = c.RecordId;
					c.SettingId = (System.Int16)reader[2];
					c.OriginalSettingId = c.SettingId;
					// Column 3 may be NULL; it maps to a null Value rather than failing the string
					// cast.
					c.Value = (reader.IsDBNull(3))?null:(System.String)reader[3];
					// The key is null when the entity factory is off, so such entities carry no
					// tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges runs while events are still suppressed, so loading does not
					// raise change events or leave the entity marked as modified.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				
				// Every row read is added, including a cached entity whose fields were left
				// untouched by the load policy.
				rows.Add(c);
			} // pageLength
			return rows;
		}
		// Refresh an existing entity.
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.ReportSetting entity)
		{
			// Only the first row is used. If the reader is empty, the entity is left as it was.
			if (!reader.Read())
			return;
			
			entity.ReportId = (System.Int32)reader[0];
			// Current values are read by ordinal and original values by column name, so the select
			// must return ReportID, RecordID and SettingID at positions 0, 1 and 2 under those
			// names.
			entity.OriginalReportId = (System.Int32)reader["ReportID"];
			entity.RecordId = (System.Int64)reader[1];
			entity.OriginalRecordId = (System.Int64)reader["RecordID"];
			entity.SettingId = (System.Int16)reader[2];
			entity.OriginalSettingId = (System.Int16)reader["SettingID"];
			entity.Value = (reader.IsDBNull(3))?null:(System.String)reader[3];
			entity.AcceptChanges();
		}
		
		// Refresh an existing entity.
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.ReportSetting entity)
		{
		  // This assumes the first table has at least one row; an empty result throws here instead
		  // of returning.
		  System.Data.DataRow dataRow = dataSet.Tables[0].Rows[0];
		
		  entity.ReportId = (System.Int32)dataRow["ReportID"];
		  entity.OriginalReportId = (System.Int32)dataRow["ReportID"];
		  entity.RecordId = (System.Int64)dataRow["RecordID"];
		  entity.OriginalRecordId = (System.Int64)dataRow["RecordID"];
		  entity.SettingId = (System.Int16)dataRow["SettingID"];
		  entity.OriginalSettingId = (System.Int16)dataRow["SettingID"];
		  // Value is the only column allowed to be DBNull; the key columns are cast directly.
		  entity.Value = Convert.IsDBNull(dataRow["Value"]) ? null : (System.String)dataRow["Value"];
		  entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="ReportSetting"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.ReportSetting object.</param>
		/// <param name="deep">Boolean. true to deep load child objects.</param>
		/// <param name="deepLoadType">Type of deepload method.</param>
		/// <param name="childTypes">Type array of child objects.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ReportSetting entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				// A null entity is ignored and nothing is loaded.
				return;
			}
				
			// This dictionary is empty, so the loop never runs and DeepLoad loads nothing beyond
			// the entity itself.
			System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<System.Delegate, object>> prop1 = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<System.Delegate, object>>();
			foreach(System.Collections.Generic.KeyValuePair<System.Delegate, object> kvp1 in prop1.Values)
			{
				kvp1.Key.DynamicInvoke((object[])kvp1.Value);
			}
		}
			
		///<summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.ReportSetting object with criteria based of its primary key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.ReportSetting</param>
		/// <param name="deepSaveType">Type of deepsave method to use.</param>
		/// <param name="childTypes">Type array of child objects to deep save.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> instance.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ReportSetting entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				// A null entity is reported as not saved rather than throwing.
				return false;
			}
			
			if (!entity.IsDeleted)
			{
				// A live entity is saved before its children, so it exists before anything that
				// refers to it.
				Save(transactionManager, entity);
			}

			// The dictionary is always empty because ReportSetting has no child relations here, so
			// this loop never runs.
			System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<System.Delegate, object>> prop1 = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.KeyValuePair<System.Delegate, object>>();
			foreach(System.Collections.Generic.KeyValuePair<System.Delegate, object> kvp1 in prop1.Values)
			{
				kvp1.Key.DynamicInvoke((object[])kvp1.Value);
			}
	
			// A deleted entity is saved, and so deleted, only after the child pass. This keeps
			// dependents from being left pointing at a removed row.
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			return true;
		}
		#endregion
	}
} // end namespace
