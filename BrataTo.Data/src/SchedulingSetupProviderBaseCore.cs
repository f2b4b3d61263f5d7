#region

using System;
using System.Data;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
    #region SchedulingSetupProviderBaseCore
    
	/// <summary>
	///	This class is the base class for any <see cref="SchedulingSetupProviderBase"/> implementation.
	///	It exposes methods that return one or more <see cref="SchedulingSetup"/> entities.
	/// </summary>
	public abstract class SchedulingSetupProviderBaseCore : EntityProviderBase<BrataTo.Entities.SchedulingSetup, BrataTo.Entities.SchedulingSetupKey>
	{
		#region Abstract methods
			
		#region Delete

		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> Object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks> 
		public abstract bool Delete(TransactionManager transactionManager, System.Byte _id);

		#endregion Delete
		
		#region GetById

		/// <summary>
		/// 	<para>Gets rows from the datasource based on the primary key values.</para>
		///		<para>  The results returned can be filtered by using the WhereParameter. </para>
		///		<para>  The results returned can be sorted by using the OrderByParameter, although there is an overloaded GetById method that allows you to set this on a per method call basis.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Byte</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="SchedulingSetup"/> class.</returns>
		public abstract BrataTo.Entities.SchedulingSetup GetById(TransactionManager transactionManager, System.Byte _id, int start, int pageLength, out int count);
		
		#endregion GetById

		#endregion

		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.SchedulingSetupKey key)
		{
			// The key object carries only the byte id, which is passed straight to the id-based
			// delete.
			return Delete(transactionManager, key.Id);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Byte _id)
		{
			// A null transaction manager runs the delete outside any caller-supplied transaction.
			return Delete(null, _id);
		}

		#endregion Delete Methods

		#region Get By Foreign Key Functions

		#endregion

		#region Get By Index Functions

		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="SchedulingSetup"/> class.</returns>
		public override BrataTo.Entities.SchedulingSetup Get(TransactionManager transactionManager, BrataTo.Entities.SchedulingSetupKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}

		/// <summary>
		/// Gets rows from the datasource based on the primary key.
		/// </summary>
		/// <param name="_id"> A <c>System.Byte</c>.</param>
		/// <returns>Returns an instance of the <see cref="SchedulingSetup"/> class.</returns>
		public BrataTo.Entities.SchedulingSetup GetById(System.Byte _id)
		{
			int count = -1;
			// Start 0 with int.MaxValue as the page length takes every matching row; the total
			// count is discarded.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the primary key.
		/// </summary>
		/// <param name="_id"> A <c>System.Byte</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="SchedulingSetup"/> class.</returns>
		public BrataTo.Entities.SchedulingSetup GetById(System.Byte _id, int start, int pageLength)
		{
			int count = -1;
			// The count output is required by the abstract overload but is not returned from this
			// one.
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Byte</c>.</param>
		/// <returns>Returns an instance of the <see cref="SchedulingSetup"/> class.</returns>
		public BrataTo.Entities.SchedulingSetup GetById(TransactionManager transactionManager, System.Byte _id)
		{
			int count = -1;
			// The caller's transaction is used while all matching rows are requested from the
			// first one.
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Byte</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="SchedulingSetup"/> class.</returns>
		public BrataTo.Entities.SchedulingSetup GetById(TransactionManager transactionManager, System.Byte _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	<para>Gets rows from the datasource based on the primary key values.</para>
		///		<para>  The results returned can be filtered by using the WhereParameter. </para>
		///		<para>  The results returned can be sorted by using the OrderByParameter, although there is an overloaded GetById method that allows you to set this on a per method call basis.</para>
		/// </summary>
		/// <param name="_id"> A <c>System.Byte</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="SchedulingSetup"/> class.</returns>
		public BrataTo.Entities.SchedulingSetup GetById(System.Byte _id, int start, int pageLength, out int count)
		{
			return GetById(null,_id, start, pageLength, out count);
		}

		#endregion Get By Index Functions
		
		#region Helper Functions

		#region Fill

		/// <summary>
		/// Fills a collection of <see cref="SchedulingSetup"/> entities from a data reader.
		/// </summary>
		/// <param name="reader">The data reader holding the rows.</param>
		/// <param name="rows">The collection the entities are added to.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>The filled collection.</returns>
		public static BrataTo.Entities.TList<BrataTo.Entities.SchedulingSetup> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.SchedulingSetup> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// skip the rows before the requested page
			for (int i = 0; i < start; i++)
			{
				// Paging happens on the client by reading past rows, so a large start still pulls
				// every skipped row from the database.
				if (!reader.Read())
					return rows;
			}

			// At most pageLength rows are read after the skip; for example start 10 and pageLength
			// 5 yields rows 10 to 14, or fewer if the reader ends first.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break;

				string key = null;
				BrataTo.Entities.SchedulingSetup c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe and the byte id, for example
					// "SchedulingSetup|3"; the same id therefore resolves to the same tracked
					// instance on every load.
					key = new System.Text.StringBuilder("SchedulingSetup").Append("|").Append((System.Byte)reader[0]).ToString();
					// With entity tracking on, LocateOrCreate can return an instance already held
					// by the entity manager instead of a fresh one, which is why the load-policy
					// check below decides whether its values are overwritten.
					c = EntityManager.LocateOrCreate<BrataTo.Entities.SchedulingSetup>(key.ToString(), "SchedulingSetup", entityCreationFactoryType, enableEntityTracking);
				}
				else
				{
					// Without the entity factory, key stays null, so the EntityTrackingKey
					// assigned below is null for these rows.
					c = new BrataTo.Entities.SchedulingSetup();
				}

				// The row is written only when tracking is off, the entity is newly Added,
				// PreserveChanges finds it Unchanged, or DiscardChanges finds it modified;
				// otherwise the tracked instance keeps its pending edits and is still added to the
				// result list as it stands.
				if (!enableEntityTracking ||
					c.EntityState == BrataTo.Entities.EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == BrataTo.Entities.EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != BrataTo.Entities.EntityState.Unchanged))))
				{
					// Events are suppressed while the columns are copied so that assigning each
					// property does not raise change notifications; they are turned back on only
					// after AcceptChanges.
					c.SuppressEntityEvents = true;
					c.Id = (System.Byte)reader[0];
					// OriginalId is set to the loaded id so that a later update or delete can
					// still find this row after Id has been changed in memory.
					c.OriginalId = c.Id;
					c.DefaultDesignTypeId = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
					c.DefaultScheduleById = (System.Byte)reader[2];
					c.MonAvail = (System.Boolean)reader[3];
					c.TueAvail = (System.Boolean)reader[4];
					c.WedAvail = (System.Boolean)reader[5];
					c.ThuAvail = (System.Boolean)reader[6];
					c.FriAvail = (System.Boolean)reader[7];
					c.SatAvail = (System.Boolean)reader[8];
					c.SunAvail = (System.Boolean)reader[9];
					// Column positions 0 to 34 must match the select list of the query behind the
					// reader; a reordered or inserted column breaks these positional casts,
					// usually with an InvalidCastException.
					c.MonStartTime = (reader.IsDBNull(10)) ? null : (System.DateTime?)reader[10];
					c.MonEndTime = (reader.IsDBNull(11)) ? null : (System.DateTime?)reader[11];
					c.TueStartTime = (reader.IsDBNull(12)) ? null : (System.DateTime?)reader[12];
					c.TueEndTime = (reader.IsDBNull(13)) ? null : (System.DateTime?)reader[13];
					c.WedStartTime = (reader.IsDBNull(14)) ? null : (System.DateTime?)reader[14];
					c.WedEndTime = (reader.IsDBNull(15)) ? null : (System.DateTime?)reader[15];
					c.ThuStartTime = (reader.IsDBNull(16)) ? null : (System.DateTime?)reader[16];
					c.ThuEndTime = (reader.IsDBNull(17)) ? null : (System.DateTime?)reader[17];
					c.FriStartTime = (reader.IsDBNull(18)) ? null : (System.DateTime?)reader[18];
					c.FriEndTime = (reader.IsDBNull(19)) ? null : (System.DateTime?)reader[19];
					c.SatStartTime = (reader.IsDBNull(20)) ? null : (System.DateTime?)reader[20];
					c.SatEndTime = (reader.IsDBNull(21)) ? null : (System.DateTime?)reader[21];
					c.SunStartTime = (reader.IsDBNull(22)) ? null : (System.DateTime?)reader[22];
					c.SunEndTime = (reader.IsDBNull(23)) ? null : (System.DateTime?)reader[23];
					c.AutoAdjustWhenScheduleDeleted = (System.Boolean)reader[24];
					c.DefaultProductionMins = (reader.IsDBNull(25)) ? null : (System.Decimal?)reader[25];
					c.DefaultEmbStitchesCount = (reader.IsDBNull(26)) ? null : (System.Int32?)reader[26];
					c.ScheduleOnlyReleasedDesigns = (System.Boolean)reader[27];
					c.ScheduleWhenDraggedId = (System.Byte)reader[28];
					c.ScheduleDesignsId = (System.Byte)reader[29];
					c.DesignsProcessedWhenId = (System.Byte)reader[30];
					c.Priority1Days = (System.Int16)reader[31];
					c.Priority2Days = (System.Int16)reader[32];
					c.Priority3Days = (System.Int16)reader[33];
					c.AutoScheduleKeepCustomerTogether = (System.Boolean)reader[34];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the unchanged baseline, so
					// the entity is not seen as modified just because it was filled.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Snapshotting the current columns as originals after the load gives later
					// change detection the database values to compare against.
					c.CopyCurrentColumnsToOriginal();
				}
				// Every row that was read is added, including tracked instances whose values were
				// left untouched by the policy check above.
				rows.Add(c);
			}
			return rows;
		}

		#endregion Fill

		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="SchedulingSetup"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="SchedulingSetup"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.SchedulingSetup entity)
		{
			// An empty reader leaves the entity unchanged and raises no error.
			if (!reader.Read()) return;

			entity.Id = (System.Byte)reader[0];
			// The id is read by ordinal and the original id by the column name "ID", so both
			// expect the key to be the first column and to be named ID.
			entity.OriginalId = (System.Byte)reader["ID"];
			entity.DefaultDesignTypeId = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
			entity.DefaultScheduleById = (System.Byte)reader[2];
			entity.MonAvail = (System.Boolean)reader[3];
			entity.TueAvail = (System.Boolean)reader[4];
			entity.WedAvail = (System.Boolean)reader[5];
			entity.ThuAvail = (System.Boolean)reader[6];
			entity.FriAvail = (System.Boolean)reader[7];
			entity.SatAvail = (System.Boolean)reader[8];
			entity.SunAvail = (System.Boolean)reader[9];
			entity.MonStartTime = (reader.IsDBNull(10)) ? null : (System.DateTime?)reader[10];
			entity.MonEndTime = (reader.IsDBNull(11)) ? null : (System.DateTime?)reader[11];
			entity.TueStartTime = (reader.IsDBNull(12)) ? null : (System.DateTime?)reader[12];
			entity.TueEndTime = (reader.IsDBNull(13)) ? null : (System.DateTime?)reader[13];
			entity.WedStartTime = (reader.IsDBNull(14)) ? null : (System.DateTime?)reader[14];
			entity.WedEndTime = (reader.IsDBNull(15)) ? null : (System.DateTime?)reader[15];
			entity.ThuStartTime = (reader.IsDBNull(16)) ? null : (System.DateTime?)reader[16];
			entity.ThuEndTime = (reader.IsDBNull(17)) ? null : (System.DateTime?)reader[17];
			entity.FriStartTime = (reader.IsDBNull(18)) ? null : (System.DateTime?)reader[18];
			entity.FriEndTime = (reader.IsDBNull(19)) ? null : (System.DateTime?)reader[19];
			entity.SatStartTime = (reader.IsDBNull(20)) ? null : (System.DateTime?)reader[20];
			entity.SatEndTime = (reader.IsDBNull(21)) ? null : (System.DateTime?)reader[21];
			entity.SunStartTime = (reader.IsDBNull(22)) ? null : (System.DateTime?)reader[22];
			entity.SunEndTime = (reader.IsDBNull(23)) ? null : (System.DateTime?)reader[23];
			entity.AutoAdjustWhenScheduleDeleted = (System.Boolean)reader[24];
			entity.DefaultProductionMins = (reader.IsDBNull(25)) ? null : (System.Decimal?)reader[25];
			entity.DefaultEmbStitchesCount = (reader.IsDBNull(26)) ? null : (System.Int32?)reader[26];
			entity.ScheduleOnlyReleasedDesigns = (System.Boolean)reader[27];
			entity.ScheduleWhenDraggedId = (System.Byte)reader[28];
			entity.ScheduleDesignsId = (System.Byte)reader[29];
			entity.DesignsProcessedWhenId = (System.Byte)reader[30];
			entity.Priority1Days = (System.Int16)reader[31];
			entity.Priority2Days = (System.Int16)reader[32];
			entity.Priority3Days = (System.Int16)reader[33];
			entity.AutoScheduleKeepCustomerTogether = (System.Boolean)reader[34];
			// The refreshed values become the unchanged baseline, so any pending in-memory edits
			// to the entity are dropped.
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="SchedulingSetup"/> object from the first row of a <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="SchedulingSetup"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.SchedulingSetup entity)
		{
			// Only the first row of the first table is used; an empty data set or table throws
			// instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			entity.Id = (System.Byte)dataRow["ID"];
			entity.OriginalId = (System.Byte)dataRow["ID"];
			entity.DefaultDesignTypeId = Convert.IsDBNull(dataRow["DefaultDesignTypeID"]) ? null : (System.Int32?)dataRow["DefaultDesignTypeID"];
			entity.DefaultScheduleById = (System.Byte)dataRow["DefaultScheduleByID"];
			entity.MonAvail = (System.Boolean)dataRow["MonAvail"];
			entity.TueAvail = (System.Boolean)dataRow["TueAvail"];
			entity.WedAvail = (System.Boolean)dataRow["WedAvail"];
			entity.ThuAvail = (System.Boolean)dataRow["ThuAvail"];
			entity.FriAvail = (System.Boolean)dataRow["FriAvail"];
			entity.SatAvail = (System.Boolean)dataRow["SatAvail"];
			entity.SunAvail = (System.Boolean)dataRow["SunAvail"];
			entity.MonStartTime = Convert.IsDBNull(dataRow["MonStartTime"]) ? null : (System.DateTime?)dataRow["MonStartTime"];
			entity.MonEndTime = Convert.IsDBNull(dataRow["MonEndTime"]) ? null : (System.DateTime?)dataRow["MonEndTime"];
			entity.TueStartTime = Convert.IsDBNull(dataRow["TueStartTime"]) ? null : (System.DateTime?)dataRow["TueStartTime"];
			entity.TueEndTime = Convert.IsDBNull(dataRow["TueEndTime"]) ? null : (System.DateTime?)dataRow["TueEndTime"];
			entity.WedStartTime = Convert.IsDBNull(dataRow["WedStartTime"]) ? null : (System.DateTime?)dataRow["WedStartTime"];
			entity.WedEndTime = Convert.IsDBNull(dataRow["WedEndTime"]) ? null : (System.DateTime?)dataRow["WedEndTime"];
			entity.ThuStartTime = Convert.IsDBNull(dataRow["ThuStartTime"]) ? null : (System.DateTime?)dataRow["ThuStartTime"];
			entity.ThuEndTime = Convert.IsDBNull(dataRow["ThuEndTime"]) ? null : (System.DateTime?)dataRow["ThuEndTime"];
			entity.FriStartTime = Convert.IsDBNull(dataRow["FriStartTime"]) ? null : (System.DateTime?)dataRow["FriStartTime"];
			entity.FriEndTime = Convert.IsDBNull(dataRow["FriEndTime"]) ? null : (System.DateTime?)dataRow["FriEndTime"];
			entity.SatStartTime = Convert.IsDBNull(dataRow["SatStartTime"]) ? null : (System.DateTime?)dataRow["SatStartTime"];
			entity.SatEndTime = Convert.IsDBNull(dataRow["SatEndTime"]) ? null : (System.DateTime?)dataRow["SatEndTime"];
			entity.SunStartTime = Convert.IsDBNull(dataRow["SunStartTime"]) ? null : (System.DateTime?)dataRow["SunStartTime"];
			entity.SunEndTime = Convert.IsDBNull(dataRow["SunEndTime"]) ? null : (System.DateTime?)dataRow["SunEndTime"];
			entity.AutoAdjustWhenScheduleDeleted = (System.Boolean)dataRow["AutoAdjustWhenScheduleDeleted"];
			entity.DefaultProductionMins = Convert.IsDBNull(dataRow["DefaultProductionMins"]) ? null : (System.Decimal?)dataRow["DefaultProductionMins"];
			entity.DefaultEmbStitchesCount = Convert.IsDBNull(dataRow["DefaultEmbStitchesCount"]) ? null : (System.Int32?)dataRow["DefaultEmbStitchesCount"];
			entity.ScheduleOnlyReleasedDesigns = (System.Boolean)dataRow["ScheduleOnlyReleasedDesigns"];
			entity.ScheduleWhenDraggedId = (System.Byte)dataRow["ScheduleWhenDraggedID"];
			// Column names here must match the data set exactly as the database returns them; a
			// renamed column throws when it is read.
			entity.ScheduleDesignsId = (System.Byte)dataRow["ScheduleDesignsId"];
			entity.DesignsProcessedWhenId = (System.Byte)dataRow["DesignsProcessedWhenId"];
			entity.Priority1Days = (System.Int16)dataRow["Priority1Days"];
			entity.Priority2Days = (System.Int16)dataRow["Priority2Days"];
			entity.Priority3Days = (System.Int16)dataRow["Priority3Days"];
			entity.AutoScheduleKeepCustomerTogether = (System.Boolean)dataRow["AutoScheduleKeepCustomerTogether"];
			// Accepting changes after the copy makes the data set values the unchanged state of
			// the entity.
			entity.AcceptChanges();
		}

		#endregion RefreshEntity

		#region DeepLoad

		/// <summary>
		/// Load all the compositely mapped entities of the specified <see cref="SchedulingSetup"/> object; which are mapped by a Foreign Key with a 'CONSTRAINT' constraint type.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.SchedulingSetup instance.</param>
		/// <param name="deep">
		/// Identifies whether the DeepLoad method should perform a DeepLoad recursively (a full object-graph DeepLoad) or only one level deep.	
		/// </param>
		/// <param name="deepLoadType">
		///  <see cref="DeepLoadType"/> Enumeration to Include/Exclude 
		///  child types when performing a DeepLoad.
		/// </param>
		/// <param name="childTypes">BrataTo.Entities.SchedulingSetup Array of <see cref="Type"/> objects.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.SchedulingSetup entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so deep loading a missing record does nothing.
			if (entity == null)
			{
				return;
			}

			// No child relations are registered for this entity, so the handle table stays empty
			// and the loop below never runs.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		#endregion
		
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the SchedulingSetup object with criteria based of the child
		/// Type property array and DeepSaveType.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.SchedulingSetup instance</param>
		/// <param name="deepSaveType">
		/// 	<see cref="DeepSaveType"/> Enumeration to Include/Exclude object graph save when performing a deep save operation.
		/// </param>
		/// <param name="childTypes">SchedulingSetup Array of <see cref="System.Type"/> objects.</param>
		/// <param name="innerList">A hashtable of child types for easy access.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.SchedulingSetup entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is reported as a failed save rather than throwing.
			if (entity == null)
			{
				return false;
			}


			// A live entity is saved before its children so the parent row exists when children
			// that refer to it are saved.
			if (entity.IsDeleted == false)
				Save(transactionManager, entity);

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// A deleted entity is saved only after its children, so that rows depending on it are
			// dealt with before its own row is removed.
			if (entity.IsDeleted)
				Save(transactionManager, entity);
			
			return true;
		}
		#endregion
	
		#endregion

		#region Custom Methods
		
		#endregion
	} // end class
	#endregion SchedulingSetupProviderBaseCore
} // end namespace
