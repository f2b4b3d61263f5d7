using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region Custom Using Statements
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion Custom Using Statements

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="RequisitionDesignLineProviderBase"/> implementation.
	/// It exposes methods based on the available stored procedures of the underlying database, and it provides
	/// several constructors with which a Data Access Layer (DAL) layer can be parametrized with custom insert/update/delete logic.
	/// </summary>		
	public abstract class RequisitionDesignLineProviderBaseCore : EntityProviderBase<BrataTo.Entities.RequisitionDesignLine, BrataTo.Entities.RequisitionDesignLineKey>
	{	
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="RequisitionDesignLineProviderBaseCore"/> class.
		/// </summary>
		protected RequisitionDesignLineProviderBaseCore()
		{
		}

		#endregion Constructors
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.RequisitionDesignLineKey key)
		{
			// With no entity attached to the key, an empty timestamp is passed rather than null,
			// so the concrete delete still receives a byte array for its timestamp check.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="_id">. Primary Key.</param>
		///<param name="_ts">Timestamp.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id, byte[] _ts)
		{
			// A null transaction manager lets the concrete implementation run the delete outside
			// any caller transaction.
			return Delete(null, _id, _ts);
		}

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id">. Primary Key.</param>
		///<param name="_ts">Timestamp.</param>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		
		///<summary>
		///	Gets rows from the datasource based on the FK_RequisitionDesignLine_RequisitionHeader key.
		///	Foreign Key Name: FK_RequisitionDesignLine_RequisitionHeader
		///</summary>
		///<param name="_requisitionId"></param>
		public BrataTo.Entities.TList<RequisitionDesignLine> GetByRequisitionId(int _requisitionId)
		{
			// The count out value is discarded; starting at row 0 with int.MaxValue rows returns
			// every line of the requisition.
			int count = -1;
			return GetByRequisitionId(_requisitionId, 0,int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the FK_RequisitionDesignLine_RequisitionHeader key.
		///	Foreign Key Name: FK_RequisitionDesignLine_RequisitionHeader
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_requisitionId"></param>
		public BrataTo.Entities.TList<RequisitionDesignLine> GetByRequisitionId(TransactionManager transactionManager, int _requisitionId)
		{
			int count = -1;
			return GetByRequisitionId(transactionManager, _requisitionId, 0,int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the FK_RequisitionDesignLine_RequisitionHeader key.
		///	Foreign Key Name: FK_RequisitionDesignLine_RequisitionHeader
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public BrataTo.Entities.TList<RequisitionDesignLine> GetByRequisitionId(TransactionManager transactionManager, int _requisitionId, int start, int pageLength)
		{		
			int count =  -1;
			return GetByRequisitionId(transactionManager, _requisitionId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the FK_RequisitionDesignLine_RequisitionHeader key.
		///	Foreign Key Name: FK_RequisitionDesignLine_RequisitionHeader
		///</summary>
		public BrataTo.Entities.TList<RequisitionDesignLine> GetByRequisitionId(int _requisitionId, int start, int pageLength)
		{		
			int count =  -1;
			return GetByRequisitionId(null, _requisitionId, start, pageLength, out count);
		}

		///<summary>
		///	Gets rows from the datasource based on the FK_RequisitionDesignLine_RequisitionHeader key.
		///	Foreign Key Name: FK_RequisitionDesignLine_RequisitionHeader
		///</summary>
		public BrataTo.Entities.TList<RequisitionDesignLine> GetByRequisitionId(int _requisitionId, int start, int pageLength, out int count)
		{		
			return GetByRequisitionId(null, _requisitionId, start, pageLength, out count);
		}

		///<summary>
		///	Gets rows from the datasource based on the FK_RequisitionDesignLine_RequisitionHeader key.
		///	Foreign Key Name: FK_RequisitionDesignLine_RequisitionHeader
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_requisitionId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		public abstract BrataTo.Entities.TList<RequisitionDesignLine> GetByRequisitionId(TransactionManager transactionManager, int _requisitionId, int start, int pageLength, out int count);
		
		#endregion
		
		#region SqlFilterParameter based methods

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.RequisitionDesignLine Get(TransactionManager transactionManager, BrataTo.Entities.RequisitionDesignLineKey key, int start, int pageLength)
		{
			// Paging is passed through to the id lookup, so a start beyond 0 skips the only
			// matching row and the result can be empty.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
	
		#region GetById
		///<summary>
		///	Gets a row from the datasource based on its primary key.
		///</summary>
		///<param name="_id"> Primary Key.</param>
		public BrataTo.Entities.RequisitionDesignLine GetById(long _id)
		{
			int count = -1;
			// Reads from row 0 with no row limit; since the Id is the primary key at most one
			// entity is expected.
			return GetById(null,_id, 0, int.MaxValue, out count);
			
		}

		/// <summary>
		///	Gets a row from the datasource based on its primary key. 
		/// </summary>
		/// <param name="_id"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public BrataTo.Entities.RequisitionDesignLine GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null,_id, start, pageLength, out count);
		}

		///<summary>
		///	Gets a row from the datasource based on its primary key.
		///</summary>
		///<param name="_id"> Primary Key.</param>
		public BrataTo.Entities.RequisitionDesignLine GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager,_id, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	Gets a row from the datasource based on its primary key. 
		/// </summary>
		/// <param name="_id"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public BrataTo.Entities.RequisitionDesignLine GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on its primary key. 
		/// </summary>
		/// <remarks>This method is internally called. It is recommended that the method (without the out "count" parameter) is used instead.</remarks>
		/// <param name="_id">Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out] Number of rows the query would have returned without the Top or Limit.</param>
		public BrataTo.Entities.RequisitionDesignLine GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on its primary key. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">[out] Number of rows the query would have returned without the Top or Limit.</param>
		public abstract BrataTo.Entities.RequisitionDesignLine GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		
		#endregion
		
		#endregion
		

		
		#region Fill

		/// <summary>
		/// 	Fill a TList&lt;RequisitionDesignLine&gt; From a given IDataReader instance
		/// </summary>
		/// <param name="reader">An open IDataReader instance.</param>
		/// <returns>A TList&lt;RequisitionDesignLine&gt;.</returns>
		public static TList<RequisitionDesignLine> Fill(IDataReader reader, TList<RequisitionDesignLine> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy loadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// advance to the starting row
            for (int i = 0; i < start; i++)
            {
                // Skipping rows is done client-side by reading and discarding them, so a large
                // start still pulls every skipped row from the server. If the reader runs out
                // first, the list comes back with no rows added.
                if (!reader.Read()) return rows; // equivalent to EOF
            }
			
			// The loop stops at pageLength rows or at the end of the reader, whichever comes
			// first; with pageLength int.MaxValue every remaining row is read.
			for (int i = 0; i < pageLength && reader.Read(); i++)
			{	
				string key = null;
				
				RequisitionDesignLine c = null;
				
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe and the Id, for example
					// "RequisitionDesignLine|42", so the same row read twice maps to the same
					// cached entity.
					key = new System.Text.StringBuilder("RequisitionDesignLine")
					.Append("|").Append((System.Int64)reader[((int)RequisitionDesignLineColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<RequisitionDesignLine>(
					key.ToString(), 
					"RequisitionDesignLine",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new RequisitionDesignLine();
				}	
				
				// An entity is overwritten from the row only when tracking is off, it is newly
				// added, PreserveChanges finds it Unchanged, or DiscardChanges finds it modified.
				// Otherwise the cached instance keeps its in-memory edits but is still added to
				// the result list.
				if (!enableEntityTracking ||
                    c.EntityState == EntityState.Added || 
                    (enableEntityTracking && ((loadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(loadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Events are suppressed while columns are assigned so the bulk load does not
					// raise per-property change notifications; they are switched back on before
					// the originals are captured.
					c.SuppressEntityEvents = true;
					// Column ordinals are the enum value minus one, so RequisitionDesignLineColumn
					// must stay one-based and in the same order as the columns the reader returns.
					// Non-nullable casts such as this one throw if the column holds DBNull.
					c.Id = (System.Int64)reader[((int)RequisitionDesignLineColumn.Id - 1)];
					c.RequisitionId = (System.Int32)reader[((int)RequisitionDesignLineColumn.RequisitionId - 1)];
					c.JobId = (reader.IsDBNull(((int)RequisitionDesignLineColumn.JobId - 1)))?null:(System.Int32?)reader[((int)RequisitionDesignLineColumn.JobId - 1)];
					c.JobDecId = (reader.IsDBNull(((int)RequisitionDesignLineColumn.JobDecId - 1)))?null:(System.Int32?)reader[((int)RequisitionDesignLineColumn.JobDecId - 1)];
					c.DecId = (reader.IsDBNull(((int)RequisitionDesignLineColumn.DecId - 1)))?null:(System.Int32?)reader[((int)RequisitionDesignLineColumn.DecId - 1)];
					c.DecFileId = (reader.IsDBNull(((int)RequisitionDesignLineColumn.DecFileId - 1)))?null:(System.Int32?)reader[((int)RequisitionDesignLineColumn.DecFileId - 1)];
					c.Description = (reader.IsDBNull(((int)RequisitionDesignLineColumn.Description - 1)))?null:(System.String)reader[((int)RequisitionDesignLineColumn.Description - 1)];
					c.DecTypeId = (reader.IsDBNull(((int)RequisitionDesignLineColumn.DecTypeId - 1)))?null:(System.Int32?)reader[((int)RequisitionDesignLineColumn.DecTypeId - 1)];
					c.DecPosId = (reader.IsDBNull(((int)RequisitionDesignLineColumn.DecPosId - 1)))?null:(System.Int32?)reader[((int)RequisitionDesignLineColumn.DecPosId - 1)];
					c.DecColourSchemaId = (reader.IsDBNull(((int)RequisitionDesignLineColumn.DecColourSchemaId - 1)))?null:(System.Int32?)reader[((int)RequisitionDesignLineColumn.DecColourSchemaId - 1)];
					c.Quantity = (System.Decimal)reader[((int)RequisitionDesignLineColumn.Quantity - 1)];
					c.VendorId = (reader.IsDBNull(((int)RequisitionDesignLineColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)RequisitionDesignLineColumn.VendorId - 1)];
					c.OutsourceLineCost = (System.Decimal)reader[((int)RequisitionDesignLineColumn.OutsourceLineCost - 1)];
					c.OutsourceUnitCost = (System.Decimal)reader[((int)RequisitionDesignLineColumn.OutsourceUnitCost - 1)];
					c.Order = (System.Boolean)reader[((int)RequisitionDesignLineColumn.Order - 1)];
					c.TypeId = (System.Byte)reader[((int)RequisitionDesignLineColumn.TypeId - 1)];
					c.Ts = (reader.IsDBNull(((int)RequisitionDesignLineColumn.Ts - 1)))?null:(System.Byte[])reader[((int)RequisitionDesignLineColumn.Ts - 1)];
					c.JobReceivedDate = (reader.IsDBNull(((int)RequisitionDesignLineColumn.JobReceivedDate - 1)))?null:(System.DateTime?)reader[((int)RequisitionDesignLineColumn.JobReceivedDate - 1)];
					c.JobRequiredDate = (reader.IsDBNull(((int)RequisitionDesignLineColumn.JobRequiredDate - 1)))?null:(System.DateTime?)reader[((int)RequisitionDesignLineColumn.JobRequiredDate - 1)];
					// When the entity factory is not used, key is still null here, so the entity
					// gets no tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as unchanged, and
					// CopyCurrentColumnsToOriginal then records them as the baseline for later
					// change detection; both must follow the assignments.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			
			return rows;
		}

		#endregion
			
		#region RefreshEntity
		
		/// <summary>
		/// 	Refreshes the <see cref="RequisitionDesignLine"/> object from the data reader.
		/// </summary>
		/// <param name="entity"><see cref="BrataTo.Entities.RequisitionDesignLine"/> object.</param>
		/// <param name="reader">IDataReader containing the data to load from.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.RequisitionDesignLine entity)
		{
			// If the reader has no row, the entity is left untouched and no error is raised.
			if (!reader.Read())
				return;
			entity.Id = (System.Int64)reader[((int)RequisitionDesignLineColumn.Id - 1)];
			entity.RequisitionId = (System.Int32)reader[((int)RequisitionDesignLineColumn.RequisitionId - 1)];
			entity.JobId = (reader.IsDBNull(((int)RequisitionDesignLineColumn.JobId - 1)))?null:(System.Int32?)reader[((int)RequisitionDesignLineColumn.JobId - 1)];
			entity.JobDecId = (reader.IsDBNull(((int)RequisitionDesignLineColumn.JobDecId - 1)))?null:(System.Int32?)reader[((int)RequisitionDesignLineColumn.JobDecId - 1)];
			entity.DecId = (reader.IsDBNull(((int)RequisitionDesignLineColumn.DecId - 1)))?null:(System.Int32?)reader[((int)RequisitionDesignLineColumn.DecId - 1)];
			entity.DecFileId = (reader.IsDBNull(((int)RequisitionDesignLineColumn.DecFileId - 1)))?null:(System.Int32?)reader[((int)RequisitionDesignLineColumn.DecFileId - 1)];
			entity.Description = (reader.IsDBNull(((int)RequisitionDesignLineColumn.Description - 1)))?null:(System.String)reader[((int)RequisitionDesignLineColumn.Description - 1)];
			entity.DecTypeId = (reader.IsDBNull(((int)RequisitionDesignLineColumn.DecTypeId - 1)))?null:(System.Int32?)reader[((int)RequisitionDesignLineColumn.DecTypeId - 1)];
			entity.DecPosId = (reader.IsDBNull(((int)RequisitionDesignLineColumn.DecPosId - 1)))?null:(System.Int32?)reader[((int)RequisitionDesignLineColumn.DecPosId - 1)];
			entity.DecColourSchemaId = (reader.IsDBNull(((int)RequisitionDesignLineColumn.DecColourSchemaId - 1)))?null:(System.Int32?)reader[((int)RequisitionDesignLineColumn.DecColourSchemaId - 1)];
			entity.Quantity = (System.Decimal)reader[((int)RequisitionDesignLineColumn.Quantity - 1)];
			entity.VendorId = (reader.IsDBNull(((int)RequisitionDesignLineColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)RequisitionDesignLineColumn.VendorId - 1)];
			entity.OutsourceLineCost = (System.Decimal)reader[((int)RequisitionDesignLineColumn.OutsourceLineCost - 1)];
			entity.OutsourceUnitCost = (System.Decimal)reader[((int)RequisitionDesignLineColumn.OutsourceUnitCost - 1)];
			entity.Order = (System.Boolean)reader[((int)RequisitionDesignLineColumn.Order - 1)];
			entity.TypeId = (System.Byte)reader[((int)RequisitionDesignLineColumn.TypeId - 1)];
			entity.Ts = (reader.IsDBNull(((int)RequisitionDesignLineColumn.Ts - 1)))?null:(System.Byte[])reader[((int)RequisitionDesignLineColumn.Ts - 1)];
			entity.JobReceivedDate = (reader.IsDBNull(((int)RequisitionDesignLineColumn.JobReceivedDate - 1)))?null:(System.DateTime?)reader[((int)RequisitionDesignLineColumn.JobReceivedDate - 1)];
			entity.JobRequiredDate = (reader.IsDBNull(((int)RequisitionDesignLineColumn.JobRequiredDate - 1)))?null:(System.DateTime?)reader[((int)RequisitionDesignLineColumn.JobRequiredDate - 1)];
			// Unlike Fill, this refresh does not suppress events, set a tracking key or copy
			// values to the originals.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refresh the entity.
		/// </summary>
		/// <param name="entity"><see cref="BrataTo.Entities.RequisitionDesignLine"/> object.</param>
		/// <param name="dataSet">Dataset containing the data to load from.</param>
		/// <remarks>Column mapped properties are set to the new values</remarks>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.RequisitionDesignLine entity)
		{
			// Only the first row of the first table is used; an empty table throws here. Columns
			// are read by name, so the names must match the result set exactly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];		
			
			entity.Id = (System.Int64)dataRow["ID"];
			entity.RequisitionId = (System.Int32)dataRow["RequisitionID"];
			entity.JobId = Convert.IsDBNull(dataRow["JobID"]) ? null : (System.Int32?)dataRow["JobID"];
			entity.JobDecId = Convert.IsDBNull(dataRow["JobDecID"]) ? null : (System.Int32?)dataRow["JobDecID"];
			entity.DecId = Convert.IsDBNull(dataRow["DecID"]) ? null : (System.Int32?)dataRow["DecID"];
			entity.DecFileId = Convert.IsDBNull(dataRow["DecFileID"]) ? null : (System.Int32?)dataRow["DecFileID"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.DecTypeId = Convert.IsDBNull(dataRow["DecTypeID"]) ? null : (System.Int32?)dataRow["DecTypeID"];
			entity.DecPosId = Convert.IsDBNull(dataRow["DecPosID"]) ? null : (System.Int32?)dataRow["DecPosID"];
			entity.DecColourSchemaId = Convert.IsDBNull(dataRow["DecColourSchemaID"]) ? null : (System.Int32?)dataRow["DecColourSchemaID"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			entity.VendorId = Convert.IsDBNull(dataRow["VendorID"]) ? null : (System.Int32?)dataRow["VendorID"];
			entity.OutsourceLineCost = (System.Decimal)dataRow["OutsourceLineCost"];
			entity.OutsourceUnitCost = (System.Decimal)dataRow["OutsourceUnitCost"];
			entity.Order = (System.Boolean)dataRow["Order"];
			entity.TypeId = (System.Byte)dataRow["TypeId"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.JobReceivedDate = Convert.IsDBNull(dataRow["JobReceivedDate"]) ? null : (System.DateTime?)dataRow["JobReceivedDate"];
			entity.JobRequiredDate = Convert.IsDBNull(dataRow["JobRequiredDate"]) ? null : (System.DateTime?)dataRow["JobRequiredDate"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// If a <see cref="IEntity"/> property is null, it is ignored. No Exceptions are thrown if invalid types are 
		/// passed to the method.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">BrataTo.Entities.RequisitionDesignLine object to load.</param>
		/// <param name="deep">A flag which indicates if deep loading should occur.</param>
		/// <param name="deepLoadType">Type of <see cref="DeepLoadType"/> used to wrap a property recursion method.</param>
		/// <param name="childTypes"><see cref="IEntity"/> types which should be loaded, <code>null</code> indicates load all collections.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> object to track recursion.</param>
		///<seealso cref="BrataTo.Entities.RequisitionDesignLine"/>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.RequisitionDesignLine entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;
			
			#region RequisitionHeader
			// The parent requisition is loaded only when the session allows this path and it is
			// not already attached, so an existing RequisitionIdSource is never replaced.
			if (CanDeepLoad(entity, "RequisitionHeader|RequisitionIdSource", deepLoadType, innerList) 
				&& entity.RequisitionIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.RequisitionId;
				// The entity cache is checked first, keyed by the requisition id, so a tracked
				// header instance is shared instead of being fetched again.
				BrataTo.Entities.RequisitionHeader tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.RequisitionHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.RequisitionHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.RequisitionIdSource = tmpEntity;
				else
					entity.RequisitionIdSource = DataRepository.RequisitionHeaderProvider.GetById(transactionManager, entity.RequisitionId);
			
				if (deep && entity.RequisitionIdSource != null)
				{
					// SkipChildren is set around the parent's deep load so the recursion loads the
					// header's own sources but not its child collections, which would lead back to
					// this line; it is reset afterwards.
					innerList.SkipChildren = true;
					DataRepository.RequisitionHeaderProvider.DeepLoad(transactionManager, entity.RequisitionIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}					
			}
			#endregion
			
			// Load Children
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate,object>>();

			// No child collections are registered for this entity, so the dictionary stays empty
			// and this loop does nothing.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke((object[])pair.Value);
		}
		
		#endregion
		
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.RequisitionDesignLine object with criteria based of the child 
		/// property collections only N Levels Deep based on DeepSaveType. 
		/// </summary>
		/// <remarks>
		/// If a <see cref="IEntityId"/> property is null, it is ignored. No Exceptions are thrown if invalid types are 
		/// passed to the method.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="deepSaveType">Type of <see cref="DeepSaveType"/> used to wrap a property recursion method.</param>
		/// <param name="childTypes"><see cref="IEntity"/> types which should be loaded, <code>null</code> indicates load all collections.</param>
		/// <param name="innerList">A <see cref="DeepSession"/> object to track recursion.</param>
		///<param name="entity">BrataTo.Entities.RequisitionDesignLine object to save.</param>
		///<seealso cref="BrataTo.Entities.RequisitionDesignLine"/>
		/// <returns>Returns true if successful</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.RequisitionDesignLine entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{			
			if (entity == null)
				return false;
				
			// Save Source
			if(CanDeepSave(entity, "RequisitionHeader|RequisitionIdSource", deepSaveType, innerList) 
				&& entity.RequisitionIdSource != null)
			{
				DataRepository.RequisitionHeaderProvider.Save(transactionManager, entity.RequisitionIdSource);
				entity.RequisitionId = entity.RequisitionIdSource.Id;
			}
				// A line that is not deleted is saved before its children, while a deleted line is
				// saved only after them, so children are handled before their parent row is
				// removed.
				if (!entity.IsDeleted) 
				Save(transactionManager, entity);

			
			// Save Children
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate,object>>();

			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
				pair.Key.DynamicInvoke((object[])pair.Value);
				
				if (entity.IsDeleted) 
				Save(transactionManager, entity);

			
			// Returns true whenever the entity is not null; the results of the individual Save
			// calls are not checked.
			return true;
		}
		#endregion
	}
}
