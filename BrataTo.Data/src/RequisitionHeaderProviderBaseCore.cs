#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Provides Core data access methods for RequisitionHeader objects.
	///</summary>

	public abstract class RequisitionHeaderProviderBaseCore : EntityProviderBase<BrataTo.Entities.RequisitionHeader, BrataTo.Entities.RequisitionHeaderKey>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="RequisitionHeaderProviderBaseCore"/> class.
		/// </summary>
		protected RequisitionHeaderProviderBaseCore() : base() {}

		#endregion Constructors

		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts"> Validating TimeStamp.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		///		Gets rows from the datasource based on the VendorID column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the filter.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.RequisitionHeader objects.</returns>
		public abstract BrataTo.Entities.TList<RequisitionHeader> GetByVendorId(TransactionManager transactionManager, System.Int32? _vendorId, int start, int pageLength, out int count);
		
		/// <summary>
		///		Gets rows from the datasource based on the VendorID column.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.RequisitionHeader objects.</returns>
		public BrataTo.Entities.TList<RequisitionHeader> GetByVendorId(System.Int32? _vendorId)
		{
			// The count is discarded; this overload starts at row 0 with no page limit and no
			// transaction.
			int count = -1;
			return GetByVendorId(null, _vendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the VendorID column.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.RequisitionHeader objects.</returns>
		public BrataTo.Entities.TList<RequisitionHeader> GetByVendorId(System.Int32? _vendorId, int start, int pageLength)
		{
			// The count is discarded; the caller's paging is passed through with no transaction.
			int count = -1;
			return GetByVendorId(null, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the VendorID column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.RequisitionHeader objects.</returns>
		public BrataTo.Entities.TList<RequisitionHeader> GetByVendorId(TransactionManager transactionManager, System.Int32? _vendorId)
		{
			// The count is discarded; all rows are requested within the given transaction.
			int count = -1;
			return GetByVendorId(transactionManager, _vendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the VendorID column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.RequisitionHeader objects.</returns>
		public BrataTo.Entities.TList<RequisitionHeader> GetByVendorId(TransactionManager transactionManager, System.Int32? _vendorId, int start, int pageLength)
		{
			// The count is discarded; paging and transaction are passed through unchanged.
			int count = -1;
			return GetByVendorId(transactionManager, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the VendorID column.
		/// </summary>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the filter.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.RequisitionHeader objects.</returns>
		public BrataTo.Entities.TList<RequisitionHeader> GetByVendorId(System.Int32? _vendorId, int start, int pageLength, out int count)
		{
			return GetByVendorId(null, _vendorId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the filter.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.RequisitionHeader"/> class.</returns>
		public abstract BrataTo.Entities.RequisitionHeader GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		/// <summary>
		///		Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.RequisitionHeader"/> class.</returns>
		public BrataTo.Entities.RequisitionHeader GetById(System.Int32 _id)
		{
			// The count is discarded; the primary key lookup runs with no transaction and no page
			// limit.
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.RequisitionHeader"/> class.</returns>
		public BrataTo.Entities.RequisitionHeader GetById(System.Int32 _id, int start, int pageLength)
		{
			// The count is discarded; the key lookup uses the caller's paging with no transaction.
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.RequisitionHeader"/> class.</returns>
		public BrataTo.Entities.RequisitionHeader GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			// The count is discarded; the key lookup runs within the given transaction with no
			// page limit.
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.RequisitionHeader"/> class.</returns>
		public BrataTo.Entities.RequisitionHeader GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			// The count is discarded; paging and transaction are passed through unchanged.
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the filter.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.RequisitionHeader"/> class.</returns>
		public BrataTo.Entities.RequisitionHeader GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		#endregion 
		
		#region Custom Methods
		
		/// <summary>
		///  This method wrap the 'rtGetReqDetails' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"> A <see cref="System.Int32?"/> instance.</param>
		/// <param name="vendorName"> A <see cref="System.String"/> instance.</param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.String vendorName);
		
		/// <summary>
		///  This method wrap the 'rtGetReqDetails' stored procedure. 
		/// </summary>
		/// <param name="id"> A <see cref="System.Int32?"/> instance.</param>
		/// <param name="vendorName"> A <see cref="System.String"/> instance.</param>
		public void GetDetails(System.Nullable<System.Int32> id, ref System.String vendorName)
		{
			// Runs the details procedure with no transaction and no page limit; vendorName is
			// passed by reference so the implementation can write to it.
			GetDetails(null, 0, int.MaxValue, id, ref vendorName);
		}
		
		/// <summary>
		///  This method wrap the 'rtGetReqDetails' stored procedure. 
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"> A <see cref="System.Int32?"/> instance.</param>
		/// <param name="vendorName"> A <see cref="System.String"/> instance.</param>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int32> id, ref System.String vendorName)
		{
			GetDetails(null, start, pageLength, id, ref vendorName);
		}
		
		/// <summary>
		///  This method wrap the 'rtGetReqDetails' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> A <see cref="System.Int32?"/> instance.</param>
		/// <param name="vendorName"> A <see cref="System.String"/> instance.</param>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.String vendorName)
		{
			GetDetails(transactionManager, 0, int.MaxValue, id, ref vendorName);
		}
		
		/// <summary>
		/// 	This method wrap the 'rtGetJobCount' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="reqHeaderId"> A <see cref="System.Int32?"/> instance.</param>
		/// <param name="jobCount"> A <see cref="System.Int32?"/> instance.</param>
		/// <remarks> This method wrap the 'rtGetJobCount' stored procedure. </remarks>
		public abstract void GetJobCountSP(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> reqHeaderId, ref System.Nullable<System.Int32> jobCount);
		
		/// <summary>
		/// 	This method wrap the 'rtGetJobCount' stored procedure.
		/// </summary>
		/// <param name="reqHeaderId"> A <see cref="System.Int32?"/> instance.</param>
		/// <param name="jobCount"> A <see cref="System.Int32?"/> instance.</param>
		public void GetJobCountSP(System.Nullable<System.Int32> reqHeaderId, ref System.Nullable<System.Int32> jobCount)
		{
			// Runs the job count procedure with no transaction and no page limit; jobCount
			// receives its value through ref.
			GetJobCountSP(null, 0, int.MaxValue, reqHeaderId, ref jobCount);
		}
		
		/// <summary>
		/// 	This method wrap the 'rtGetJobCount' stored procedure.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="reqHeaderId"> A <see cref="System.Int32?"/> instance.</param>
		/// <param name="jobCount"> A <see cref="System.Int32?"/> instance.</param>
		public void GetJobCountSP(int start, int pageLength, System.Nullable<System.Int32> reqHeaderId, ref System.Nullable<System.Int32> jobCount)
		{
			GetJobCountSP(null, start, pageLength, reqHeaderId, ref jobCount);
		}
		
		/// <summary>
		/// 	This method wrap the 'rtGetJobCount' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="reqHeaderId"> A <see cref="System.Int32?"/> instance.</param>
		/// <param name="jobCount"> A <see cref="System.Int32?"/> instance.</param>
		public void GetJobCountSP(TransactionManager transactionManager, System.Nullable<System.Int32> reqHeaderId, ref System.Nullable<System.Int32> jobCount)
		{
			GetJobCountSP(transactionManager, 0, int.MaxValue, reqHeaderId, ref jobCount);
		}
		
		/// <summary>
		///  This method wrap the 'rtGetTotalCost' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="reqHeaderId"> A <see cref="System.Int32?"/> instance.</param>
		/// <param name="totalCost"> A <see cref="System.Nullable{System.Double}"/> instance.</param>
		/// <remarks> This method wrap the 'rtGetTotalCost' stored procedure. </remarks>
		public abstract void GetTotalCostSP(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> reqHeaderId, ref System.Nullable<System.Double> totalCost);
		
		/// <summary>
		///  This method wrap the 'rtGetTotalCost' stored procedure. 
		/// </summary>
		/// <param name="reqHeaderId"> A <see cref="System.Int32?"/> instance.</param>
		/// <param name="totalCost"> A <see cref="System.Nullable{System.Double}"/> instance.</param>
		public void GetTotalCostSP(System.Nullable<System.Int32> reqHeaderId, ref System.Nullable<System.Double> totalCost)
		{
			// Runs the total cost procedure with no transaction and no page limit; totalCost
			// receives its value through ref.
			GetTotalCostSP(null, 0, int.MaxValue, reqHeaderId, ref totalCost);
		}
		
		/// <summary>
		///  This method wrap the 'rtGetTotalCost' stored procedure. 
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="reqHeaderId"> A <see cref="System.Int32?"/> instance.</param>
		/// <param name="totalCost"> A <see cref="System.Nullable{System.Double}"/> instance.</param>
		public void GetTotalCostSP(int start, int pageLength, System.Nullable<System.Int32> reqHeaderId, ref System.Nullable<System.Double> totalCost)
		{
			GetTotalCostSP(null, start, pageLength, reqHeaderId, ref totalCost);
		}
		
		/// <summary>
		///  This method wrap the 'rtGetTotalCost' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="reqHeaderId"> A <see cref="System.Int32?"/> instance.</param>
		/// <param name="totalCost"> A <see cref="System.Nullable{System.Double}"/> instance.</param>
		public void GetTotalCostSP(TransactionManager transactionManager, System.Nullable<System.Int32> reqHeaderId, ref System.Nullable<System.Double> totalCost)
		{
			GetTotalCostSP(transactionManager, 0, int.MaxValue, reqHeaderId, ref totalCost);
		}
		
		#endregion Custom Methods
		
		#region Delete Methods by Entity

		/// <summary>
		/// Delete an entity based on its key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">Key, of type <see cref="BrataTo.Entities.RequisitionHeaderKey"/>.</param>
		/// <remarks>Delete an record based on Entity.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.RequisitionHeaderKey key)
		{
			// When the key carries no entity, an empty byte array is passed as the timestamp
			// rather than null, so the concrete Delete always receives a non-null array; what an
			// empty timestamp means for the concurrency check is decided by the implementation.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// Delete rows from the data store by a Primary Key(s).
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts"> Validating TimeStamp.</param>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id, byte[] _ts)
		{
			// Deletes outside a transaction; the caller supplies the timestamp used for the
			// concurrency check.
			return Delete(null, _id, _ts);
		}			
		
		#endregion
		
		#region Get Methods

		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">Key, of type <see cref="BrataTo.Entities.RequisitionHeaderKey"/>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.RequisitionHeader"/> class.</returns>
		public override BrataTo.Entities.RequisitionHeader Get(TransactionManager transactionManager, BrataTo.Entities.RequisitionHeaderKey key, int start, int pageLength)
		{
			// The key lookup ignores everything on the key but its Id.
			return GetById(transactionManager, key.Id, start, pageLength);
		}

		#endregion
		
		#region Fill Methods 
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.RequisitionHeader"/> object.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader" /> object to read from.</param>
		/// <param name="entity">The entity object to refresh.</param>
		public static void RefreshEntity(System.Data.IDataReader reader, BrataTo.Entities.RequisitionHeader entity)
		{
			// Only the first row is read; when the reader is empty the entity is left untouched
			// and AcceptChanges is not called.
			if (!reader.Read()) return;
			
			// Ordinals come from the RequisitionHeaderColumn values minus one, so the enum is
			// one-based and the reader's columns must come back in the enum's order; a reordered
			// select list would map values to the wrong properties.
			entity.Id = (System.Int32)reader[((int)RequisitionHeaderColumn.Id - 1)];
			entity.VendorId = (reader.IsDBNull(((int)RequisitionHeaderColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)RequisitionHeaderColumn.VendorId - 1)];
			entity.DateCreated = (reader.IsDBNull(((int)RequisitionHeaderColumn.DateCreated - 1)))?null:(System.DateTime?)reader[((int)RequisitionHeaderColumn.DateCreated - 1)];
			// QtyInOtherReqs and CostInOtherReqs are cast without a DBNull check, so a null in
			// either column throws InvalidCastException.
			entity.QtyInOtherReqs = (System.Decimal)reader[((int)RequisitionHeaderColumn.QtyInOtherReqs - 1)];
			entity.CostInOtherReqs = (System.Decimal)reader[((int)RequisitionHeaderColumn.CostInOtherReqs - 1)];
			entity.Ts = (reader.IsDBNull(((int)RequisitionHeaderColumn.Ts - 1)))?null:(System.Byte[])reader[((int)RequisitionHeaderColumn.Ts - 1)];
			entity.OldestJobReceivedDate = (reader.IsDBNull(((int)RequisitionHeaderColumn.OldestJobReceivedDate - 1)))?null:(System.DateTime?)reader[((int)RequisitionHeaderColumn.OldestJobReceivedDate - 1)];
			entity.OldestJobRequiredDate = (reader.IsDBNull(((int)RequisitionHeaderColumn.OldestJobRequiredDate - 1)))?null:(System.DateTime?)reader[((int)RequisitionHeaderColumn.OldestJobRequiredDate - 1)];
			// AcceptChanges marks the refreshed values as the saved state, so the entity does not
			// look modified after a refresh.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.RequisitionHeader"/> object.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet" /> object to read from.</param>
		/// <param name="entity">The entity object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.RequisitionHeader entity)
		{
			// Only the first row of the first table is used; an empty table throws
			// IndexOutOfRangeException. Columns are matched by name here, not by ordinal as in the
			// reader overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int32)dataRow["ID"];
			entity.VendorId = Convert.IsDBNull(dataRow["VendorID"]) ? null : (System.Int32?)dataRow["VendorID"];
			entity.DateCreated = Convert.IsDBNull(dataRow["DateCreated"]) ? null : (System.DateTime?)dataRow["DateCreated"];
			entity.QtyInOtherReqs = (System.Decimal)dataRow["QtyInOtherReqs"];
			entity.CostInOtherReqs = (System.Decimal)dataRow["CostInOtherReqs"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.OldestJobReceivedDate = Convert.IsDBNull(dataRow["OldestJobReceivedDate"]) ? null : (System.DateTime?)dataRow["OldestJobReceivedDate"];
			entity.OldestJobRequiredDate = Convert.IsDBNull(dataRow["OldestJobRequiredDate"]) ? null : (System.DateTime?)dataRow["OldestJobRequiredDate"];
			entity.AcceptChanges();
		}
		#endregion Fill Methods
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="entity">The <see cref="BrataTo.Entities.RequisitionHeader"/> object to load.</param>
		/// <param name="deep">Boolean to trigger deep loading of child object.</param>
		/// <param name="deepLoadType">Whether the given child types are included in or excluded from loading.</param>
		/// <param name="childTypes">The <see cref="System.Type">Property Types</see> to exclude or include in deep loading operation.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <remarks>
		/// Use this method to load entity and their property
		///  collections,sub-collections to N additional levels.
		/// </remarks> 
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.RequisitionHeader entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, BrataTo.Data.DeepSession innerList)
		{
			if (entity == null)
			{
				return;
			}
			
			#region Vendor
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "Vendor|VendorIdSource", deepLoadType, innerList) && entity.VendorIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null VendorId is replaced by 0, so a header with no vendor looks up the vendor
				// with Id 0.
				pkItems[0] = entity.VendorId ?? default(int);
				Vendor tmpEntity = EntityManager.LocateEntity<Vendor>(EntityLocator.ConstructKeyFromPkItems(typeof(Vendor), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.VendorIdSource = tmpEntity;
				else
					entity.VendorIdSource = DataRepository.VendorProvider.GetById(transactionManager, entity.VendorId ?? default(int));
				
				if (deep && entity.VendorIdSource != null)
				{
					// SkipChildren is raised while the vendor is deep-loaded and lowered
					// afterwards; it must be reset so that the header's own collections below are
					// still loaded.
					innerList.SkipChildren = true;
					DataRepository.VendorProvider.DeepLoad(transactionManager, entity.VendorIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate,object>>();
		
			#region RequisitionDesignLineCollection
			if (CanDeepLoad(entity, "List<RequisitionDesignLine>|RequisitionDesignLineCollection", deepLoadType, innerList))
			{
				entity.RequisitionDesignLineCollection = DataRepository.RequisitionDesignLineProvider.GetByRequisitionId(transactionManager, entity.Id);

				// Deep loading is queued only when deep is set and the collection has rows, which
				// avoids recursing into empty collections.
				if (deep && entity.RequisitionDesignLineCollection.Count > 0)
				{
					deepHandles.Add("RequisitionDesignLineCollection", 
					new KeyValuePair<Delegate, object>((DeepLoadHandle< RequisitionDesignLine >) DataRepository.RequisitionDesignLineProvider.DeepLoad,
						new object[] { transactionManager, entity.RequisitionDesignLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region RequisitionLineCollection
			if (CanDeepLoad(entity, "List<RequisitionLine>|RequisitionLineCollection", deepLoadType, innerList))
			{
				// The requisition lines are fetched through GetByRequsitionId, spelled as the line
				// provider declares it.
				entity.RequisitionLineCollection = DataRepository.RequisitionLineProvider.GetByRequsitionId(transactionManager, entity.Id);

				if (deep && entity.RequisitionLineCollection.Count > 0)
				{
					deepHandles.Add("RequisitionLineCollection", 
					new KeyValuePair<Delegate, object>((DeepLoadHandle< RequisitionLine >) DataRepository.RequisitionLineProvider.DeepLoad,
						new object[] { transactionManager, entity.RequisitionLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			// Fire all DeepLoad Items
			foreach (KeyValuePair<Delegate, object> kvp in deepHandles.Values)
				kvp.Key.DynamicInvoke(kvp.Value as object[]);

			// Releasing the dictionary only drops the local reference; the delegates have already
			// run by this point.
			deepHandles = null;  
		}
		
		#endregion 
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save entity and their property
		///  collections,sub-collections to N additional levels.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.RequisitionHeader"/> object to save.</param>
		/// <param name="deepSaveType">A flag to determine what child objects save while deep saveing into the database.</param>
		/// <param name="childTypes">The <see cref="System.Type">Property Types</see> to exclude or include in deep saveing operation.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Returns true if deep save was successful.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.RequisitionHeader entity, DeepSaveType deepSaveType, System.Type[] childTypes, BrataTo.Data.DeepSession innerList)
		{
			if (entity == null)
			{
				return false;
			}
			
			#region Vendor
			// RelationshipType.ManyToOne
			if (CanDeepSave(entity, "Vendor|VendorIdSource", deepSaveType, innerList) && entity.VendorIdSource != null)
			{
				DataRepository.VendorProvider.Save(transactionManager, entity.VendorIdSource);
				entity.VendorId = entity.VendorIdSource.Id;
			}
			#endregion 
		
			// Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate,object>>();
			
			#region RequisitionDesignLineCollection
			if (CanDeepSave(entity.RequisitionDesignLineCollection, "List<RequisitionDesignLine>|RequisitionDesignLineCollection", deepSaveType, innerList))
			{
				// Each design line is pointed at its own RequisitionIdSource when one is set,
				// otherwise at this header's Id, which was assigned by the save above for a new
				// header.
				for (int i = 0; i < entity.RequisitionDesignLineCollection.Count; i++)
				{																		
					if(entity.RequisitionDesignLineCollection[i].RequisitionIdSource != null)
					{
						entity.RequisitionDesignLineCollection[i].RequisitionId = entity.RequisitionDesignLineCollection[i].RequisitionIdSource.Id;
					}
					else
					{
						entity.RequisitionDesignLineCollection[i].RequisitionId = entity.Id;
					}
				}

				// Saving is queued when there are rows or pending deletions, so removing every
				// line from the collection still deletes them.
				if(entity.RequisitionDesignLineCollection.Count > 0 || entity.RequisitionDesignLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("RequisitionDesignLineCollection", 
					new KeyValuePair<Delegate, object>((DeepSaveHandle< RequisitionDesignLine >) DataRepository.RequisitionDesignLineProvider.DeepSave,
						new object[] { transactionManager, entity.RequisitionDesignLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region RequisitionLineCollection
			if (CanDeepSave(entity.RequisitionLineCollection, "List<RequisitionLine>|RequisitionLineCollection", deepSaveType, innerList))
			{
				for (int i = 0; i < entity.RequisitionLineCollection.Count; i++)
				{																		
					// The same parent-id assignment as above, for requisition lines, whose foreign
					// key is spelled RequsitionId.
					if(entity.RequisitionLineCollection[i].RequsitionIdSource != null)
					{
						entity.RequisitionLineCollection[i].RequsitionId = entity.RequisitionLineCollection[i].RequsitionIdSource.Id;
					}
					else
					{
						entity.RequisitionLineCollection[i].RequsitionId = entity.Id;
					}
				}

				if(entity.RequisitionLineCollection.Count > 0 || entity.RequisitionLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("RequisitionLineCollection", 
					new KeyValuePair<Delegate, object>((DeepSaveHandle< RequisitionLine >) DataRepository.RequisitionLineProvider.DeepSave,
						new object[] { transactionManager, entity.RequisitionLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 

			// Fire all DeepSave Items
			foreach (KeyValuePair<Delegate, object> kvp in deepHandles.Values)
				kvp.Key.DynamicInvoke((object[])kvp.Value);

			// Save Root Entity through Provider, if it wasn't already deleted because it was a Many-to-Many Relationship
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			deepHandles = null;
			// True is returned once every step has run; the results of the individual saves are
			// not checked here.
			return true;
		}	
		
		#endregion Deep Save Methods

		#region custom
        /// <summary>
        /// Fill an IDataReader to the specific number of records.
        /// </summary>
        /// <param name="reader">The <see cref="IDataReader" /> object to read from.</param>
        /// <param name="rows">The collection rows to fill.</param>
        /// <param name="start">The start point to fill records from.</param>
        /// <param name="pageLength">The maximum number of records to fill.</param>
        /// <returns>
        /// Returns the rows as a collection of <see cref="BrataTo.Entities.RequisitionHeader" /> objects.
        /// </returns>
        public static BrataTo.Entities.TList<RequisitionHeader> Fill(IDataReader reader, BrataTo.Entities.TList<RequisitionHeader> rows, int start, int pageLength)
        {
            // The provider settings are read once before the loop so every row in this call is
            // handled under the same factory, tracking and load policy.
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

            // At most pageLength rows are added; int.MaxValue, as passed by the overloads above,
            // effectively means read to the end of the reader.
            for (int i = 0; i < pageLength; i++)
            {
                if (!reader.Read())
	            {
		            break; // we are done
	            }

                string key = null;
                RequisitionHeader c = null;
	
	            if (useEntityFactory)
	            {
					// The tracking key is the type name, a pipe and the Id, for example
					// "RequisitionHeader|42", and must match the key used elsewhere to locate the
					// same header so that one instance is shared per row.
					key = new System.Text.StringBuilder("RequisitionHeader")
					.Append("|").Append((System.Int32)reader[((int)RequisitionHeaderColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<RequisitionHeader>(
					key.ToString(), 
					"RequisitionHeader",
					entityCreationFactoryType,
					enableEntityTracking);
	            }
	            else
	            {					
					c = new RequisitionHeader();
	            }
				
	            // A row is copied onto the entity only in four cases: tracking is off, the entity
	            // was just created (Added), the policy is PreserveChanges and the tracked entity
	            // has no pending edits, or the policy is DiscardChanges and the tracked entity has
	            // edits. Otherwise the tracked instance is added to the result as is, so a
	            // caller's unsaved changes are not overwritten under PreserveChanges.
	            if (!enableEntityTracking ||
					c.EntityState == EntityState.Added || 
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
							(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)
					)
				   )
	            {
					// Entity events are suppressed while the columns are assigned so that loading
					// a row does not raise change notifications for each property; they are turned
					// back on before the entity is handed out.
					c.SuppressEntityEvents = true;
					c.Id = (System.Int32)reader[((int)RequisitionHeaderColumn.Id - 1)];
					c.VendorId = (reader.IsDBNull(((int)RequisitionHeaderColumn.VendorId - 1)))?null:(System.Int32?)reader[((int)RequisitionHeaderColumn.VendorId - 1)];
					c.DateCreated = (reader.IsDBNull(((int)RequisitionHeaderColumn.DateCreated - 1)))?null:(System.DateTime?)reader[((int)RequisitionHeaderColumn.DateCreated - 1)];
					c.QtyInOtherReqs = (System.Decimal)reader[((int)RequisitionHeaderColumn.QtyInOtherReqs - 1)];
					c.CostInOtherReqs = (System.Decimal)reader[((int)RequisitionHeaderColumn.CostInOtherReqs - 1)];
					c.Ts = (reader.IsDBNull(((int)RequisitionHeaderColumn.Ts - 1)))?null:(System.Byte[])reader[((int)RequisitionHeaderColumn.Ts - 1)];
					c.OldestJobReceivedDate = (reader.IsDBNull(((int)RequisitionHeaderColumn.OldestJobReceivedDate - 1)))?null:(System.DateTime?)reader[((int)RequisitionHeaderColumn.OldestJobReceivedDate - 1)];
					c.OldestJobRequiredDate = (reader.IsDBNull(((int)RequisitionHeaderColumn.OldestJobRequiredDate - 1)))?null:(System.DateTime?)reader[((int)RequisitionHeaderColumn.OldestJobRequiredDate - 1)];
					// The key stays null when the entity factory is not used, so entities built
					// with new carry no tracking key.
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Copying the current values to the original snapshot after AcceptChanges
					// makes the freshly read values the baseline that later edits are compared
					// against.
					c.CopyCurrentColumnsToOriginal();
	            }
	            rows.Add(c);
            }

			return rows;
        }
        #endregion custom
	} // end class
	
	#region RequisitionHeaderFilterBuilder : SqlFilterBuilder<RequisitionHeaderColumn>
	
	/// <summary>
	/// Provides a Sql WHERE Clause filter string builder.
	/// </summary>
	[CLSCompliant(true)]
	public class RequisitionHeaderFilterBuilder : SqlFilterBuilder<BrataTo.Entities.RequisitionHeaderColumn>
	{
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="RequisitionHeaderFilterBuilder"/> class.
		/// </summary>
		public RequisitionHeaderFilterBuilder() : base() { }  
		
		/// <summary>
		///  Initializes a new instance of the <see cref="RequisitionHeaderFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public RequisitionHeaderFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="RequisitionHeaderFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public RequisitionHeaderFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion
	
	#region RequisitionHeaderParameterBuilder : ParameterizedSqlFilterBuilder<RequisitionHeaderColumn>
	
	/// <summary>
	/// Provides a Sql Parameterized WHERE Clause filter string builder.
	/// </summary>
	[CLSCompliant(true)]
	public class RequisitionHeaderParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.RequisitionHeaderColumn>
	{
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="RequisitionHeaderParameterBuilder"/> class.
		/// </summary>
		public RequisitionHeaderParameterBuilder() : base() { }  
		
		/// <summary>
		///  Initializes a new instance of the <see cref="RequisitionHeaderParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public RequisitionHeaderParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="RequisitionHeaderParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public RequisitionHeaderParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion 
	
	#region RequisitionHeaderSortBuilder : SqlSortBuilder<RequisitionHeaderColumn>
	/// <summary>
	/// Provides a Sql ORDER BY Clause filter string builder.
	/// </summary>
	[CLSCompliant(true)]
	public class RequisitionHeaderSortBuilder : SqlSortBuilder<BrataTo.Entities.RequisitionHeaderColumn>
	{
		#region Constructors
			
		/// <summary>
		/// Initializes a new instance of the <see cref="RequisitionHeaderSortBuilder"/> class.
		/// </summary>
		public RequisitionHeaderSortBuilder() : base() { }
		
		#endregion Constructors

	} // end class
	#endregion
} // end namespace
