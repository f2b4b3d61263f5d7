using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="JobDecHistoryProviderBase"/> implementation.
	/// It exposes methods for retrieving data but not for persisting data back to the underlying datasource.
	///</summary>
	[System.ComponentModel.DataObject]
	public abstract class JobDecHistoryProviderBaseCore : EntityProviderBase<BrataTo.Entities.JobDecHistory, BrataTo.Entities.JobDecHistoryKey>
	{
		#region findby methods
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="JobItemDecHistory"/> having data in the right table
		/// </summary>
		/// <param name="_jobItemHistoryId">Job Item History Id. Foreign Key to the JobItemHistory table.</param>
		/// <remarks>Gets rows from the datasource using the WHERE JobItemHistoryId = JobItemHistoryId.</remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByJobItemHistoryIdFromJobItemDecHistory(int _jobItemHistoryId)
		{
			// The count is a placeholder for the out parameter. It is discarded, and 0 with
			// int.MaxValue means every matching row.
			int count = -1;
			return GetByJobItemHistoryIdFromJobItemDecHistory(null, _jobItemHistoryId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="JobItemDecHistory"/> having data in the right table
		/// </summary>
		/// <param name="_jobItemHistoryId">Job Item History Id. Foreign Key to the JobItemHistory table.</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks>Gets rows from the datasource using the WHERE JobItemHistoryId = JobItemHistoryId.</remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByJobItemHistoryIdFromJobItemDecHistory(int _jobItemHistoryId, int start, int pageLength)
		{
			// The total count is discarded. Use the overload with an out count for paging totals.
			int count = -1;
			return GetByJobItemHistoryIdFromJobItemDecHistory(null, _jobItemHistoryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="JobItemDecHistory"/> having data in the right table using the supplied transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemHistoryId">Job Item History Id. Foreign Key to the JobItemHistory table.</param>
		/// <remarks>Gets rows from the datasource using the WHERE JobItemHistoryId = JobItemHistoryId.</remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByJobItemHistoryIdFromJobItemDecHistory(TransactionManager transactionManager, int _jobItemHistoryId)
		{
			int count = -1;
			return GetByJobItemHistoryIdFromJobItemDecHistory(transactionManager, _jobItemHistoryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="JobItemDecHistory"/> having data in the right table using the supplied transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemHistoryId">Job Item History Id. Foreign Key to the JobItemHistory table.</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks>Gets rows from the datasource using the WHERE JobItemHistoryId = JobItemHistoryId.</remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByJobItemHistoryIdFromJobItemDecHistory(TransactionManager transactionManager, int _jobItemHistoryId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobItemHistoryIdFromJobItemDecHistory(transactionManager, _jobItemHistoryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="JobItemDecHistory"/> having data in the right table.
		/// </summary>
		/// <param name="_jobItemHistoryId">Job Item History Id. Foreign Key to the JobItemHistory table.</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Gets rows from the datasource using the WHERE JobItemHistoryId = JobItemHistoryId.</remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByJobItemHistoryIdFromJobItemDecHistory(int _jobItemHistoryId, int start, int pageLength, out int count)
		{
			// A null transaction manager runs the query outside any caller transaction.
			return GetByJobItemHistoryIdFromJobItemDecHistory(null, _jobItemHistoryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="JobItemDecHistory"/> having data in the right table using the supplied <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemHistoryId">Job Item History Id. Foreign Key to the JobItemHistory table.</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public abstract TList<JobDecHistory> GetByJobItemHistoryIdFromJobItemDecHistory(TransactionManager transactionManager, int _jobItemHistoryId, int start, int pageLength, out int count);
		
		#endregion
		
		
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.		
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to delete.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.JobDecHistoryKey key)
		{
			// A key without an attached entity sends an empty byte array as the concurrency value
			// rather than null. Otherwise the entity's current Ts is sent.
			return Delete(transactionManager, key.Id, key.Entity==null?new byte[0]:key.Entity.Ts);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_id">Pk, Unique: UQ_JobDecHistory_Id. Primary Key</param>
		/// <param name="_ts">Opimistic Concurrency control, default value should be new byte[0].</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public bool Delete(int _id, byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource using the supplied transaction.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Pk, Unique: UQ_JobDecHistory_Id. Primary Key</param>
		/// <param name="_ts">Opimistic Concurrency control, default value should be new byte[0].</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);

		#endregion Delete Methods

		#region GetByDecColourSchemaId

		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecColourSchemaId index.
		/// </summary>
		/// <param name="_decColourSchemaId">Dec Colour Schema Id. Foreign key to Decoration Colour Schema</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecColourSchemaId(System.Nullable<System.Int32> _decColourSchemaId)
		{
			// A null id is passed through as is. How null is matched is up to the implementing
			// provider.
			int count = -1;
			return GetByDecColourSchemaId(null,_decColourSchemaId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecColourSchemaId index.
		/// </summary>
		/// <param name="_decColourSchemaId">Dec Colour Schema Id. Foreign key to Decoration Colour Schema</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecColourSchemaId(System.Nullable<System.Int32> _decColourSchemaId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecColourSchemaId(null, _decColourSchemaId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecColourSchemaId index
		/// 	using the supplied transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decColourSchemaId">Dec Colour Schema Id. Foreign key to Decoration Colour Schema</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _decColourSchemaId)
		{
			int count = -1;
			return GetByDecColourSchemaId(transactionManager, _decColourSchemaId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecColourSchemaId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decColourSchemaId">Dec Colour Schema Id. Foreign key to Decoration Colour Schema</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _decColourSchemaId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecColourSchemaId(transactionManager, _decColourSchemaId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecColourSchemaId index,
		/// 	a specific number of rows.
		/// </summary>
		/// <param name="_decColourSchemaId">Dec Colour Schema Id. Foreign key to Decoration Colour Schema</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecColourSchemaId(System.Nullable<System.Int32> _decColourSchemaId, int start, int pageLength, out int count)
		{
			return GetByDecColourSchemaId(null, _decColourSchemaId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecColourSchemaId index
		/// 	using the supplied <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decColourSchemaId">Dec Colour Schema Id. Foreign key to Decoration Colour Schema</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public abstract TList<JobDecHistory> GetByDecColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _decColourSchemaId, int start, int pageLength, out int count);
		
		#endregion

		#region GetByDecFileId

		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecFileId index.
		/// </summary>
		/// <param name="_decFileId">Dec File Id. Foreign key to Decoration images</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecFileId(System.Nullable<System.Int32> _decFileId)
		{
			int count = -1;
			return GetByDecFileId(null,_decFileId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecFileId index.
		/// </summary>
		/// <param name="_decFileId">Dec File Id. Foreign key to Decoration images</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecFileId(System.Nullable<System.Int32> _decFileId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecFileId(null, _decFileId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecFileId index
		/// 	using the supplied transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decFileId">Dec File Id. Foreign key to Decoration images</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _decFileId)
		{
			int count = -1;
			return GetByDecFileId(transactionManager, _decFileId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecFileId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decFileId">Dec File Id. Foreign key to Decoration images</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _decFileId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecFileId(transactionManager, _decFileId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecFileId index,
		/// 	a specific number of rows.
		/// </summary>
		/// <param name="_decFileId">Dec File Id. Foreign key to Decoration images</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecFileId(System.Nullable<System.Int32> _decFileId, int start, int pageLength, out int count)
		{
			return GetByDecFileId(null, _decFileId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecFileId index
		/// 	using the supplied <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decFileId">Dec File Id. Foreign key to Decoration images</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public abstract TList<JobDecHistory> GetByDecFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _decFileId, int start, int pageLength, out int count);
		
		#endregion

		#region GetByDecPosId

		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecPosId index.
		/// </summary>
		/// <param name="_decPosId">Dec Pos Id. Default Label Position</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecPosId(System.Nullable<System.Int32> _decPosId)
		{
			int count = -1;
			return GetByDecPosId(null,_decPosId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecPosId index.
		/// </summary>
		/// <param name="_decPosId">Dec Pos Id. Default Label Position</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecPosId(System.Nullable<System.Int32> _decPosId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecPosId(null, _decPosId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecPosId index
		/// 	using the supplied transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decPosId">Dec Pos Id. Default Label Position</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _decPosId)
		{
			int count = -1;
			return GetByDecPosId(transactionManager, _decPosId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecPosId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decPosId">Dec Pos Id. Default Label Position</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _decPosId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecPosId(transactionManager, _decPosId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecPosId index,
		/// 	a specific number of rows.
		/// </summary>
		/// <param name="_decPosId">Dec Pos Id. Default Label Position</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecPosId(System.Nullable<System.Int32> _decPosId, int start, int pageLength, out int count)
		{
			return GetByDecPosId(null, _decPosId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecPosId index
		/// 	using the supplied <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decPosId">Dec Pos Id. Default Label Position</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public abstract TList<JobDecHistory> GetByDecPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _decPosId, int start, int pageLength, out int count);
		
		#endregion

		#region GetByDecTypeId

		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecTypeId index.
		/// </summary>
		/// <param name="_decTypeId">Dec Type Id. Foreign key to Job decoration individual decoration list</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecTypeId(System.Nullable<System.Int32> _decTypeId)
		{
			int count = -1;
			return GetByDecTypeId(null,_decTypeId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecTypeId index.
		/// </summary>
		/// <param name="_decTypeId">Dec Type Id. Foreign key to Job decoration individual decoration list</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecTypeId(System.Nullable<System.Int32> _decTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecTypeId(null, _decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecTypeId index
		/// 	using the supplied transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId">Dec Type Id. Foreign key to Job decoration individual decoration list</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _decTypeId)
		{
			int count = -1;
			return GetByDecTypeId(transactionManager, _decTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecTypeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId">Dec Type Id. Foreign key to Job decoration individual decoration list</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _decTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecTypeId(transactionManager, _decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecTypeId index,
		/// 	a specific number of rows.
		/// </summary>
		/// <param name="_decTypeId">Dec Type Id. Foreign key to Job decoration individual decoration list</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecTypeId(System.Nullable<System.Int32> _decTypeId, int start, int pageLength, out int count)
		{
			return GetByDecTypeId(null, _decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecTypeId index
		/// 	using the supplied <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId">Dec Type Id. Foreign key to Job decoration individual decoration list</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public abstract TList<JobDecHistory> GetByDecTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _decTypeId, int start, int pageLength, out int count);
		
		#endregion

		#region GetByTaxCodeId

		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_TaxCodeId index.
		/// </summary>
		/// <param name="_taxCodeId">Tax Code Id. Foreign key to Tax Code</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(null,_taxCodeId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_TaxCodeId index.
		/// </summary>
		/// <param name="_taxCodeId">Tax Code Id. Foreign key to Tax Code</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_TaxCodeId index
		/// 	using the supplied transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId">Tax Code Id. Foreign key to Tax Code</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_TaxCodeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId">Tax Code Id. Foreign key to Tax Code</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_TaxCodeId index,
		/// 	a specific number of rows.
		/// </summary>
		/// <param name="_taxCodeId">Tax Code Id. Foreign key to Tax Code</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_TaxCodeId index
		/// 	using the supplied <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId">Tax Code Id. Foreign key to Tax Code</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public abstract TList<JobDecHistory> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <returns>Returns an instance of BrataTo.Entities.JobDecHistory class.</returns>
		public override BrataTo.Entities.JobDecHistory Get(TransactionManager transactionManager, BrataTo.Entities.JobDecHistoryKey key, int start, int pageLength)
		{
			// Only the Id of the key is used, so any entity attached to the key is ignored for the
			// lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}

		#region GetByCustomerBranchId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_CustomerBranchId index.
		/// </summary>
		/// <param name="_customerBranchId">Customer Branch Id. Foreign key to Customer Branch</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId)
		{
			int count = -1;
			return GetByCustomerBranchId(null, _customerBranchId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_CustomerBranchId index.
		/// </summary>
		/// <param name="_customerBranchId">Customer Branch Id. Foreign key to Customer Branch</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerBranchId(null, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_CustomerBranchId index
		/// 	using the supplied transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId">Customer Branch Id. Foreign key to Customer Branch</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId)
		{
			int count = -1;
			return GetByCustomerBranchId(transactionManager, _customerBranchId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_CustomerBranchId index
		/// 	using the supplied transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId">Customer Branch Id. Foreign key to Customer Branch</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerBranchId(transactionManager, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_CustomerBranchId index,
		/// 	a specific number of rows.
		/// </summary>
		/// <param name="_customerBranchId">Customer Branch Id. Foreign key to Customer Branch</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count)
		{
			return GetByCustomerBranchId(null, _customerBranchId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_CustomerBranchId index
		/// 	using the supplied <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId">Customer Branch Id. Foreign key to Customer Branch</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public abstract TList<JobDecHistory> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count);
		
		#endregion

		#region GetByCustomerId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_CustomerId index.
		/// </summary>
		/// <param name="_customerId">Customer Id. Foreign Key to Customer primary key.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByCustomerId(System.Nullable<System.Int32> _customerId)
		{
			int count = -1;
			return GetByCustomerId(null, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_CustomerId index.
		/// </summary>
		/// <param name="_customerId">Customer Id. Foreign Key to Customer primary key.</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_CustomerId index
		/// 	using the supplied transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId">Customer Id. Foreign Key to Customer primary key.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_CustomerId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId">Customer Id. Foreign Key to Customer primary key.</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_CustomerId index,
		/// 	a specific number of rows.
		/// </summary>
		/// <param name="_customerId">Customer Id. Foreign Key to Customer primary key.</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_CustomerId index
		/// 	using the supplied <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId">Customer Id. Foreign Key to Customer primary key.</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public abstract TList<JobDecHistory> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count);
		
		#endregion

		#region GetByCustomerIdDecId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobDecHistory_CustomerIdDecId index.
		/// </summary>
		/// <param name="_customerId">Customer Id. Foreign Key to Customer primary key.</param>
		/// <param name="_decId">Dec Id. Foreign key to Decs. For default price.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByCustomerIdDecId(System.Nullable<System.Int32> _customerId, System.Nullable<System.Int32> _decId)
		{
			// Both keys are passed together. A null for either is forwarded unchanged.
			int count = -1;
			return GetByCustomerIdDecId(null, _customerId, _decId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobDecHistory_CustomerIdDecId index.
		/// </summary>
		/// <param name="_customerId">Customer Id. Foreign Key to Customer primary key.</param>
		/// <param name="_decId">Dec Id. Foreign key to Decs. For default price.</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByCustomerIdDecId(System.Nullable<System.Int32> _customerId, System.Nullable<System.Int32> _decId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdDecId(null, _customerId, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobDecHistory_CustomerIdDecId index
		/// 	using the supplied transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId">Customer Id. Foreign Key to Customer primary key.</param>
		/// <param name="_decId">Dec Id. Foreign key to Decs. For default price.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByCustomerIdDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, System.Nullable<System.Int32> _decId)
		{
			int count = -1;
			return GetByCustomerIdDecId(transactionManager, _customerId, _decId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobDecHistory_CustomerIdDecId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId">Customer Id. Foreign Key to Customer primary key.</param>
		/// <param name="_decId">Dec Id. Foreign key to Decs. For default price.</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByCustomerIdDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, System.Nullable<System.Int32> _decId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdDecId(transactionManager, _customerId, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobDecHistory_CustomerIdDecId index,
		/// 	a specific number of rows.
		/// </summary>
		/// <param name="_customerId">Customer Id. Foreign Key to Customer primary key.</param>
		/// <param name="_decId">Dec Id. Foreign key to Decs. For default price.</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByCustomerIdDecId(System.Nullable<System.Int32> _customerId, System.Nullable<System.Int32> _decId, int start, int pageLength, out int count)
		{
			return GetByCustomerIdDecId(null, _customerId, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobDecHistory_CustomerIdDecId index
		/// 	using the supplied <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId">Customer Id. Foreign Key to Customer primary key.</param>
		/// <param name="_decId">Dec Id. Foreign key to Decs. For default price.</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public abstract TList<JobDecHistory> GetByCustomerIdDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, System.Nullable<System.Int32> _decId, int start, int pageLength, out int count);
		
		#endregion

		#region GetByDecId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecId index.
		/// </summary>
		/// <param name="_decId">Dec Id. Foreign key to Decs. For default price.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecId(System.Nullable<System.Int32> _decId)
		{
			int count = -1;
			return GetByDecId(null, _decId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecId index.
		/// </summary>
		/// <param name="_decId">Dec Id. Foreign key to Decs. For default price.</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecId(System.Nullable<System.Int32> _decId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecId(null, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecId index
		/// 	using the supplied transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decId">Dec Id. Foreign key to Decs. For default price.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _decId)
		{
			int count = -1;
			return GetByDecId(transactionManager, _decId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decId">Dec Id. Foreign key to Decs. For default price.</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _decId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecId(transactionManager, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecId index,
		/// 	a specific number of rows.
		/// </summary>
		/// <param name="_decId">Dec Id. Foreign key to Decs. For default price.</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByDecId(System.Nullable<System.Int32> _decId, int start, int pageLength, out int count)
		{
			return GetByDecId(null, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the tmaxIdx_JobDecHistory_DecId index
		/// 	using the supplied <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decId">Dec Id. Foreign key to Decs. For default price.</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public abstract TList<JobDecHistory> GetByDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _decId, int start, int pageLength, out int count);
		
		#endregion

		#region GetByHeaderId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobDecHistory_HeaderId index.
		/// </summary>
		/// <param name="_headerId">Header Id. Foreign key to Job headers</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByHeaderId(int _headerId)
		{
			// HeaderId is not nullable here, unlike the other foreign key lookups.
			int count = -1;
			return GetByHeaderId(null, _headerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobDecHistory_HeaderId index.
		/// </summary>
		/// <param name="_headerId">Header Id. Foreign key to Job headers</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByHeaderId(int _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobDecHistory_HeaderId index
		/// 	using the supplied transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId">Header Id. Foreign key to Job headers</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByHeaderId(TransactionManager transactionManager, int _headerId)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobDecHistory_HeaderId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId">Header Id. Foreign key to Job headers</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByHeaderId(TransactionManager transactionManager, int _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobDecHistory_HeaderId index,
		/// 	a specific number of rows.
		/// </summary>
		/// <param name="_headerId">Header Id. Foreign key to Job headers</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public TList<JobDecHistory> GetByHeaderId(int _headerId, int start, int pageLength, out int count)
		{
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobDecHistory_HeaderId index
		/// 	using the supplied <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId">Header Id. Foreign key to Job headers</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/> instance.</returns>
		public abstract TList<JobDecHistory> GetByHeaderId(TransactionManager transactionManager, int _headerId, int start, int pageLength, out int count);
		
		#endregion

		#region GetById
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobDecHistory_Id index.
		/// </summary>
		/// <param name="_id">Pk, Unique: UQ_JobDecHistory_Id. Primary Key</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="JobDecHistory"/> instance.</returns>
		public JobDecHistory GetById(int _id)
		{
			int count = -1;
			// Paging arguments still apply, but a primary key yields at most one entity.
			return GetById(null, _id, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobDecHistory_Id index.
		/// </summary>
		/// <param name="_id">Pk, Unique: UQ_JobDecHistory_Id. Primary Key</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="JobDecHistory"/> instance.</returns>
		public JobDecHistory GetById(int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobDecHistory_Id index
		/// 	using the supplied transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Pk, Unique: UQ_JobDecHistory_Id. Primary Key</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="JobDecHistory"/> instance.</returns>
		public JobDecHistory GetById(TransactionManager transactionManager, int _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobDecHistory_Id index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Pk, Unique: UQ_JobDecHistory_Id. Primary Key</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="JobDecHistory"/> instance.</returns>
		public JobDecHistory GetById(TransactionManager transactionManager, int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobDecHistory_Id index,
		/// 	a specific number of rows.
		/// </summary>
		/// <param name="_id">Pk, Unique: UQ_JobDecHistory_Id. Primary Key</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="JobDecHistory"/> instance.</returns>
		public JobDecHistory GetById(int _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobDecHistory_Id index
		/// 	using the supplied <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Pk, Unique: UQ_JobDecHistory_Id. Primary Key</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="JobDecHistory"/> instance.</returns>
		public abstract JobDecHistory GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count);
		#endregion

		#endregion
		
		#region Custom Methods

		#region GetDetails

		/// <summary>
		///	This method wrap the 'SP_JobDecHistory_GetDetails' stored procedure. 
		/// </summary>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="id">
		///		<c>Key</c> is int.
		/// </param>
		/// <param name="decName">
		///		<c>Key</c> is nvarchar.
		/// </param>
		/// <param name="decTypeName">
		///		<c>Key</c> is nvarchar.
		/// </param>
		/// <param name="decPosName">
		///		<c>Key</c> is nvarchar.
		/// </param>
		/// <param name="decColourSchemaDesc">
		///		<c>Key</c> is nvarchar.
		/// </param>
		/// <param name="decFileDesc">
		///		<c>Key</c> is nvarchar.
		/// </param>
		/// <param name="taxCodeCode">
		///		<c>Key</c> is nvarchar.
		/// </param>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int32> id, ref System.String decName, ref System.String decTypeName, ref System.String decPosName, ref System.String decColourSchemaDesc, ref System.String decFileDesc, ref System.String taxCodeCode)
		{
			// The string arguments are passed by reference and may be replaced by the
			// implementation.
			GetDetails(null, start, pageLength, id, ref decName, ref decTypeName, ref decPosName, ref decColourSchemaDesc, ref decFileDesc, ref taxCodeCode);		
		}
		
		/// <summary>
		///	This method wrap the 'SP_JobDecHistory_GetDetails' stored procedure. 
		/// </summary>
		/// <param name="id">
		///		<c>Key</c> is int.
		/// </param>
		/// <param name="decName">
		///		<c>Key</c> is nvarchar.
		/// </param>
		/// <param name="decTypeName">
		///		<c>Key</c> is nvarchar.
		/// </param>
		/// <param name="decPosName">
		///		<c>Key</c> is nvarchar.
		/// </param>
		/// <param name="decColourSchemaDesc">
		///		<c>Key</c> is nvarchar.
		/// </param>
		/// <param name="decFileDesc">
		///		<c>Key</c> is nvarchar.
		/// </param>
		/// <param name="taxCodeCode">
		///		<c>Key</c> is nvarchar.
		/// </param>
		public void GetDetails(System.Nullable<System.Int32> id, ref System.String decName, ref System.String decTypeName, ref System.String decPosName, ref System.String decColourSchemaDesc, ref System.String decFileDesc, ref System.String taxCodeCode)
		{
			// This runs without a caller transaction and requests every row.
			GetDetails(null, 0, int.MaxValue , id, ref decName, ref decTypeName, ref decPosName, ref decColourSchemaDesc, ref decFileDesc, ref taxCodeCode);
		}
		
		/// <summary>
		///	This method wrap the 'SP_JobDecHistory_GetDetails' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">
		///		<c>Key</c> is int.
		/// </param>
		/// <param name="decName">
		///		<c>Key</c> is nvarchar.
		/// </param>
		/// <param name="decTypeName">
		///		<c>Key</c> is nvarchar.
		/// </param>
		/// <param name="decPosName">
		///		<c>Key</c> is nvarchar.
		/// </param>
		/// <param name="decColourSchemaDesc">
		///		<c>Key</c> is nvarchar.
		/// </param>
		/// <param name="decFileDesc">
		///		<c>Key</c> is nvarchar.
		/// </param>
		/// <param name="taxCodeCode">
		///		<c>Key</c> is nvarchar.
		/// </param>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.String decName, ref System.String decTypeName, ref System.String decPosName, ref System.String decColourSchemaDesc, ref System.String decFileDesc, ref System.String taxCodeCode)
		{
			// This requests every row within the supplied transaction.
			GetDetails(transactionManager, 0, int.MaxValue , id, ref decName, ref decTypeName, ref decPosName, ref decColourSchemaDesc, ref decFileDesc, ref taxCodeCode);
		}
		
		/// <summary>
		///	This method wrap the 'SP_JobDecHistory_GetDetails' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <param name="id">
		///		<c>Key</c> is int.
		/// </param>
		/// <param name="decName">
		///		<c>Key</c> is nvarchar.
		/// </param>
		/// <param name="decTypeName">
		///		<c>Key</c> is nvarchar.
		/// </param>
		/// <param name="decPosName">
		///		<c>Key</c> is nvarchar.
		/// </param>
		/// <param name="decColourSchemaDesc">
		///		<c>Key</c> is nvarchar.
		/// </param>
		/// <param name="decFileDesc">
		///		<c>Key</c> is nvarchar.
		/// </param>
		/// <param name="taxCodeCode">
		///		<c>Key</c> is nvarchar.
		/// </param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int32> id, ref System.String decName, ref System.String decTypeName, ref System.String decPosName, ref System.String decColourSchemaDesc, ref System.String decFileDesc, ref System.String taxCodeCode);
		
		#endregion


		#endregion

		#region Fill Methods

		/// <summary>
		/// Fill a TList&lt;JobDecHistory&gt; From a pre existing open IDataReader. 
		/// </summary>
		/// <param name="reader">A open datareader with results.</param>
		/// <param name="rows">The list to fill.</param>
		/// <param name="start">Row number within the resultset to start retrieving rows.</param>
		/// <param name="pageLength">Number of rows to retrieve.</param>
		/// <returns>A <see cref="TList&lt;JobDecHistory&gt;"/></returns>
		public static TList<JobDecHistory> Fill(IDataReader reader, TList<JobDecHistory> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop, so every row in one fill uses the
			// same tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows. If the reader runs out first, the list is returned
				// unchanged. For example, start 20 on a 15-row result adds nothing.
				if (!reader.Read())
					return rows;
			}

			// Reads at most pageLength rows after the skipped ones. With pageLength int.MaxValue,
			// as the short overloads pass, every remaining row is read.
			for (int i = 0; i < pageLength; i++)
			{
				// A result shorter than the page simply ends the loop, so the last page may hold
				// fewer than pageLength rows.
				if (!reader.Read()) break; // we are done

				// The key stays null when the entity factory is not used, so EntityTrackingKey is
				// then set to null.
				string key = null;
				
				JobDecHistory c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name and the primary key joined by a bar. For
					// example, Id 42 gives "JobDecHistory|42". The same row therefore always maps
					// to the same tracked instance.
					key = new System.Text.StringBuilder("JobDecHistory")
					.Append("|").Append((System.Int32)reader[((int)JobDecHistoryColumn.Id - 1)])
					.ToString();
					// With entity tracking on, this can return an instance already held by the
					// entity manager rather than a fresh one. Its state then decides whether the
					// row overwrites it.
					c = EntityManager.LocateOrCreate<JobDecHistory>(
					key.ToString(), // EntityTrackingKey
					"JobDecHistory",	 //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Should track entity?
				}
				else
				{
					// Without the factory, a new untracked instance is always created, so repeated
					// reads of one row give separate objects.
					c = new JobDecHistory();
				}
				
				// Row values are copied only when tracking is off, when the entity is newly added,
				// or when the load policy allows it. PreserveChanges overwrites only unchanged
				// entities, so local edits survive. DiscardChanges overwrites only changed
				// entities, so local edits are replaced by the stored row. In every other case the
				// tracked instance is kept as it is, but it is still added to the list below.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
					((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
					|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
					))
				{
					// Events are suppressed while the columns are assigned, so that loading from
					// the store is not reported as a user edit.
					c.SuppressEntityEvents = true;
					// Columns are read by ordinal from JobDecHistoryColumn, which counts from 1 (the
					// reader from 0). The reader's column order must match that enumeration exactly,
					// or values land in the wrong properties or fail to cast.
					c.Id = (System.Int32)reader[((int)JobDecHistoryColumn.Id - 1)];
					c.JobDecId = (System.Int32)reader[((int)JobDecHistoryColumn.JobDecId - 1)];
					c.JobId = (System.Int32)reader[((int)JobDecHistoryColumn.JobId - 1)];
					c.HeaderId = (System.Int32)reader[((int)JobDecHistoryColumn.HeaderId - 1)];
					// Nullable columns map DBNull to null rather than to a default value.
					c.CustomerId = (reader.IsDBNull(((int)JobDecHistoryColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)JobDecHistoryColumn.CustomerId - 1)];
					c.CustomerBranchId = (reader.IsDBNull(((int)JobDecHistoryColumn.CustomerBranchId - 1)))?null:(System.Int32?)reader[((int)JobDecHistoryColumn.CustomerBranchId - 1)];
					c.DecId = (reader.IsDBNull(((int)JobDecHistoryColumn.DecId - 1)))?null:(System.Int32?)reader[((int)JobDecHistoryColumn.DecId - 1)];
					c.Description = (reader.IsDBNull(((int)JobDecHistoryColumn.Description - 1)))?null:(System.String)reader[((int)JobDecHistoryColumn.Description - 1)];
					c.DecTypeId = (reader.IsDBNull(((int)JobDecHistoryColumn.DecTypeId - 1)))?null:(System.Int32?)reader[((int)JobDecHistoryColumn.DecTypeId - 1)];
					c.DecPosId = (reader.IsDBNull(((int)JobDecHistoryColumn.DecPosId - 1)))?null:(System.Int32?)reader[((int)JobDecHistoryColumn.DecPosId - 1)];
					// Columns cast without an IsDBNull check must be non-null in the result set. A
					// DBNull there throws InvalidCastException and aborts the whole fill.
					c.Quantity = (System.Decimal)reader[((int)JobDecHistoryColumn.Quantity - 1)];
					c.UnitPrice = (System.Decimal)reader[((int)JobDecHistoryColumn.UnitPrice - 1)];
					c.LineAmount = (System.Decimal)reader[((int)JobDecHistoryColumn.LineAmount - 1)];
					c.TaxCodeId = (reader.IsDBNull(((int)JobDecHistoryColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)JobDecHistoryColumn.TaxCodeId - 1)];
					c.TaxRatep = (System.Decimal)reader[((int)JobDecHistoryColumn.TaxRatep - 1)];
					c.DecColourSchemaId = (reader.IsDBNull(((int)JobDecHistoryColumn.DecColourSchemaId - 1)))?null:(System.Int32?)reader[((int)JobDecHistoryColumn.DecColourSchemaId - 1)];
					c.DecFileId = (reader.IsDBNull(((int)JobDecHistoryColumn.DecFileId - 1)))?null:(System.Int32?)reader[((int)JobDecHistoryColumn.DecFileId - 1)];
					c.PricesIncludeTax = (System.Boolean)reader[((int)JobDecHistoryColumn.PricesIncludeTax - 1)];
					c.UnitPriceIncTax = (System.Decimal)reader[((int)JobDecHistoryColumn.UnitPriceIncTax - 1)];
					c.UnitPriceExTax = (System.Decimal)reader[((int)JobDecHistoryColumn.UnitPriceExTax - 1)];
					c.LineAmountIncTax = (System.Decimal)reader[((int)JobDecHistoryColumn.LineAmountIncTax - 1)];
					c.LineAmountExTax = (System.Decimal)reader[((int)JobDecHistoryColumn.LineAmountExTax - 1)];
					c.JobType = (System.Int32)reader[((int)JobDecHistoryColumn.JobType - 1)];
					c.QtyInvoiced = (System.Decimal)reader[((int)JobDecHistoryColumn.QtyInvoiced - 1)];
					c.QtyComplete = (System.Decimal)reader[((int)JobDecHistoryColumn.QtyComplete - 1)];
					c.LineTaxAmount = (System.Decimal)reader[((int)JobDecHistoryColumn.LineTaxAmount - 1)];
					c.OutsourceUnitCost = (System.Decimal)reader[((int)JobDecHistoryColumn.OutsourceUnitCost - 1)];
					c.OutsourceVendorId = (reader.IsDBNull(((int)JobDecHistoryColumn.OutsourceVendorId - 1)))?null:(System.Int32?)reader[((int)JobDecHistoryColumn.OutsourceVendorId - 1)];
					c.OutsourceLineCost = (System.Decimal)reader[((int)JobDecHistoryColumn.OutsourceLineCost - 1)];
					c.OutsourceFixedCost = (System.Decimal)reader[((int)JobDecHistoryColumn.OutsourceFixedCost - 1)];
					c.SimpleProcessingOnly = (System.Boolean)reader[((int)JobDecHistoryColumn.SimpleProcessingOnly - 1)];
					// A null Ts is kept as null here. Delete by key sends an empty array instead
					// when the key carries no entity.
					c.Ts = (reader.IsDBNull(((int)JobDecHistoryColumn.Ts - 1)))?null:(System.Byte[])reader[((int)JobDecHistoryColumn.Ts - 1)];
					c.Taxable = (System.Boolean)reader[((int)JobDecHistoryColumn.Taxable - 1)];
					c.SortOrder = (reader.IsDBNull(((int)JobDecHistoryColumn.SortOrder - 1)))?null:(System.Int32?)reader[((int)JobDecHistoryColumn.SortOrder - 1)];
					c.CustomerPo = (reader.IsDBNull(((int)JobDecHistoryColumn.CustomerPo - 1)))?null:(System.String)reader[((int)JobDecHistoryColumn.CustomerPo - 1)];
					// WebId is read as a 64-bit value, unlike the other identifiers.
					c.WebId = (reader.IsDBNull(((int)JobDecHistoryColumn.WebId - 1)))?null:(System.Int64?)reader[((int)JobDecHistoryColumn.WebId - 1)];
					c.EntityTrackingKey = key;
					// Changes are accepted and events restored before the current values are
					// copied to the originals. The loaded row then becomes the baseline that later
					// change detection and concurrency checks compare against.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
					// The entity is added whether or not its values were overwritten, so a tracked
					// instance with preserved local edits still appears in the result.
					rows.Add(c);
				}
				// Rows are appended to the list the caller passed in. Existing items are kept, so
				// a reused list accumulates results.
				return rows;
			}
			
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.JobDecHistory"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The DataReader object to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobDecHistory"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, JobDecHistory entity)
		{
				// Only the next row of the reader is used. If there is none, the entity is left
				// untouched and no error is raised.
				if (!reader.Read()) return;
			
			// Unlike Fill, this overwrites the entity regardless of its state or the load policy,
			// and does not suppress entity events.
			entity.Id = (System.Int32)reader[((int)JobDecHistoryColumn.Id - 1)];
			entity.JobDecId = (System.Int32)reader[((int)JobDecHistoryColumn.JobDecId - 1)];
			entity.JobId = (System.Int32)reader[((int)JobDecHistoryColumn.JobId - 1)];
			entity.HeaderId = (System.Int32)reader[((int)JobDecHistoryColumn.HeaderId - 1)];
			entity.CustomerId = (reader.IsDBNull(((int)JobDecHistoryColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)JobDecHistoryColumn.CustomerId - 1)];
			entity.CustomerBranchId = (reader.IsDBNull(((int)JobDecHistoryColumn.CustomerBranchId - 1)))?null:(System.Int32?)reader[((int)JobDecHistoryColumn.CustomerBranchId - 1)];
			entity.DecId = (reader.IsDBNull(((int)JobDecHistoryColumn.DecId - 1)))?null:(System.Int32?)reader[((int)JobDecHistoryColumn.DecId - 1)];
			entity.Description = (reader.IsDBNull(((int)JobDecHistoryColumn.Description - 1)))?null:(System.String)reader[((int)JobDecHistoryColumn.Description - 1)];
			entity.DecTypeId = (reader.IsDBNull(((int)JobDecHistoryColumn.DecTypeId - 1)))?null:(System.Int32?)reader[((int)JobDecHistoryColumn.DecTypeId - 1)];
			entity.DecPosId = (reader.IsDBNull(((int)JobDecHistoryColumn.DecPosId - 1)))?null:(System.Int32?)reader[((int)JobDecHistoryColumn.DecPosId - 1)];
			entity.Quantity = (System.Decimal)reader[((int)JobDecHistoryColumn.Quantity - 1)];
			entity.UnitPrice = (System.Decimal)reader[((int)JobDecHistoryColumn.UnitPrice - 1)];
			entity.LineAmount = (System.Decimal)reader[((int)JobDecHistoryColumn.LineAmount - 1)];
			entity.TaxCodeId = (reader.IsDBNull(((int)JobDecHistoryColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)JobDecHistoryColumn.TaxCodeId - 1)];
			entity.TaxRatep = (System.Decimal)reader[((int)JobDecHistoryColumn.TaxRatep - 1)];
			entity.DecColourSchemaId = (reader.IsDBNull(((int)JobDecHistoryColumn.DecColourSchemaId - 1)))?null:(System.Int32?)reader[((int)JobDecHistoryColumn.DecColourSchemaId - 1)];
			entity.DecFileId = (reader.IsDBNull(((int)JobDecHistoryColumn.DecFileId - 1)))?null:(System.Int32?)reader[((int)JobDecHistoryColumn.DecFileId - 1)];
			entity.PricesIncludeTax = (System.Boolean)reader[((int)JobDecHistoryColumn.PricesIncludeTax - 1)];
			entity.UnitPriceIncTax = (System.Decimal)reader[((int)JobDecHistoryColumn.UnitPriceIncTax - 1)];
			entity.UnitPriceExTax = (System.Decimal)reader[((int)JobDecHistoryColumn.UnitPriceExTax - 1)];
			entity.LineAmountIncTax = (System.Decimal)reader[((int)JobDecHistoryColumn.LineAmountIncTax - 1)];
			entity.LineAmountExTax = (System.Decimal)reader[((int)JobDecHistoryColumn.LineAmountExTax - 1)];
			entity.JobType = (System.Int32)reader[((int)JobDecHistoryColumn.JobType - 1)];
			entity.QtyInvoiced = (System.Decimal)reader[((int)JobDecHistoryColumn.QtyInvoiced - 1)];
			entity.QtyComplete = (System.Decimal)reader[((int)JobDecHistoryColumn.QtyComplete - 1)];
			entity.LineTaxAmount = (System.Decimal)reader[((int)JobDecHistoryColumn.LineTaxAmount - 1)];
			entity.OutsourceUnitCost = (System.Decimal)reader[((int)JobDecHistoryColumn.OutsourceUnitCost - 1)];
			entity.OutsourceVendorId = (reader.IsDBNull(((int)JobDecHistoryColumn.OutsourceVendorId - 1)))?null:(System.Int32?)reader[((int)JobDecHistoryColumn.OutsourceVendorId - 1)];
			entity.OutsourceLineCost = (System.Decimal)reader[((int)JobDecHistoryColumn.OutsourceLineCost - 1)];
			entity.OutsourceFixedCost = (System.Decimal)reader[((int)JobDecHistoryColumn.OutsourceFixedCost - 1)];
			entity.SimpleProcessingOnly = (System.Boolean)reader[((int)JobDecHistoryColumn.SimpleProcessingOnly - 1)];
			entity.Ts = (reader.IsDBNull(((int)JobDecHistoryColumn.Ts - 1)))?null:(System.Byte[])reader[((int)JobDecHistoryColumn.Ts - 1)];
			entity.Taxable = (System.Boolean)reader[((int)JobDecHistoryColumn.Taxable - 1)];
			entity.SortOrder = (reader.IsDBNull(((int)JobDecHistoryColumn.SortOrder - 1)))?null:(System.Int32?)reader[((int)JobDecHistoryColumn.SortOrder - 1)];
			entity.CustomerPo = (reader.IsDBNull(((int)JobDecHistoryColumn.CustomerPo - 1)))?null:(System.String)reader[((int)JobDecHistoryColumn.CustomerPo - 1)];
			entity.WebId = (reader.IsDBNull(((int)JobDecHistoryColumn.WebId - 1)))?null:(System.Int64?)reader[((int)JobDecHistoryColumn.WebId - 1)];
			// Accepting changes marks the refreshed values as unchanged, so they are not treated
			// as pending edits.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.JobDecHistory"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The DataSet object to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobDecHistory"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, JobDecHistory entity)
		{
				// Only the first row of the first table is used. An empty DataSet or an empty
				// table throws an index exception here.
				DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by name, so these strings must match the result set's column
			// names. Note the spellings "TaxRateP", "TS", "OutsourceVendorId" and "WebId".
			entity.Id = (System.Int32)dataRow["ID"];
			entity.JobDecId = (System.Int32)dataRow["JobDecID"];
			entity.JobId = (System.Int32)dataRow["JobID"];
			entity.HeaderId = (System.Int32)dataRow["HeaderID"];
			entity.CustomerId = Convert.IsDBNull(dataRow["CustomerID"]) ? null : (System.Int32?)dataRow["CustomerID"];
			entity.CustomerBranchId = Convert.IsDBNull(dataRow["CustomerBranchID"]) ? null : (System.Int32?)dataRow["CustomerBranchID"];
			entity.DecId = Convert.IsDBNull(dataRow["DecID"]) ? null : (System.Int32?)dataRow["DecID"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.DecTypeId = Convert.IsDBNull(dataRow["DecTypeID"]) ? null : (System.Int32?)dataRow["DecTypeID"];
			entity.DecPosId = Convert.IsDBNull(dataRow["DecPosID"]) ? null : (System.Int32?)dataRow["DecPosID"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			entity.UnitPrice = (System.Decimal)dataRow["UnitPrice"];
			entity.LineAmount = (System.Decimal)dataRow["LineAmount"];
			entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeID"]) ? null : (System.Int32?)dataRow["TaxCodeID"];
			entity.TaxRatep = (System.Decimal)dataRow["TaxRateP"];
			entity.DecColourSchemaId = Convert.IsDBNull(dataRow["DecColourSchemaID"]) ? null : (System.Int32?)dataRow["DecColourSchemaID"];
			entity.DecFileId = Convert.IsDBNull(dataRow["DecFileID"]) ? null : (System.Int32?)dataRow["DecFileID"];
			entity.PricesIncludeTax = (System.Boolean)dataRow["PricesIncludeTax"];
			entity.UnitPriceIncTax = (System.Decimal)dataRow["UnitPriceIncTax"];
			entity.UnitPriceExTax = (System.Decimal)dataRow["UnitPriceExTax"];
			entity.LineAmountIncTax = (System.Decimal)dataRow["LineAmountIncTax"];
			entity.LineAmountExTax = (System.Decimal)dataRow["LineAmountExTax"];
			entity.JobType = (System.Int32)dataRow["JobType"];
			entity.QtyInvoiced = (System.Decimal)dataRow["QtyInvoiced"];
			entity.QtyComplete = (System.Decimal)dataRow["QtyComplete"];
			entity.LineTaxAmount = (System.Decimal)dataRow["LineTaxAmount"];
			entity.OutsourceUnitCost = (System.Decimal)dataRow["OutsourceUnitCost"];
			entity.OutsourceVendorId = Convert.IsDBNull(dataRow["OutsourceVendorId"]) ? null : (System.Int32?)dataRow["OutsourceVendorId"];
			entity.OutsourceLineCost = (System.Decimal)dataRow["OutsourceLineCost"];
			entity.OutsourceFixedCost = (System.Decimal)dataRow["OutsourceFixedCost"];
			entity.SimpleProcessingOnly = (System.Boolean)dataRow["SimpleProcessingOnly"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.Taxable = (System.Boolean)dataRow["Taxable"];
			entity.SortOrder = Convert.IsDBNull(dataRow["SortOrder"]) ? null : (System.Int32?)dataRow["SortOrder"];
			entity.CustomerPo = Convert.IsDBNull(dataRow["CustomerPO"]) ? null : (System.String)dataRow["CustomerPO"];
			entity.WebId = Convert.IsDBNull(dataRow["WebId"]) ? null : (System.Int64?)dataRow["WebId"];
			// Accepting changes makes the refreshed values the unchanged baseline.
			entity.AcceptChanges();
		}
		
		#endregion
		
		#region DeepLoad Methods
		
		#pragma warning disable 0162
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the object and all it's property collection types to N levels down.
		/// This method uses the the <see cref="IDeepLoadable"/> interface and executes IDeepLoadable.DeepLoad
		/// on every child collection in the current object, therefore, this method ensures all child and complex
		/// properties in the entire hierarchy will be at least called once.
		/// </remarks>
		/// <param name="entity">The <see cref="JobDecHistory"/> object to load.</param>
		/// <param name="deep">If TRUE, all child and complex Properties will also be loaded. </param>
		/// <param name="deepLoadType">Type of deepload method to use</param> 
		/// <param name="childTypes">One or more types to include in a custom load</param>
		/// <param name="innerList">A collection of child types for easy access. (To avoid circular references)</param>
		/// <remarks>This method should only be called internally by the get methods of the generated type and the associated DataRepository class.</remarks>
		public override void DeepLoad(TransactionManager transactionManager, JobDecHistory entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored without error.
			if(entity == null)
				return;
				
			#region Customer
			// A reference that is already set is never reloaded, so a parent assigned in memory is
			// kept even if the foreign key has since changed.
			if (CanDeepLoad(entity, "Customer|CustomerIdSource", deepLoadType, innerList) && entity.CustomerIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null foreign key is looked up as 0. The cache lookup and the provider call
				// then search for Id 0 rather than being skipped.
				pkItems[0] = entity.CustomerId ?? (int)0;
				// The entity manager cache is tried first, so an instance already tracked is
				// reused and no query is run.
				Customer tmpEntity = EntityManager.LocateEntity<Customer>(EntityLocator.ConstructKeyFromPkItems(typeof(Customer), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.CustomerIdSource = tmpEntity;
				}
				else
				{
					// The provider is called only when the cache has no match, within the same
					// transaction as the caller.
					entity.CustomerIdSource = DataRepository.CustomerProvider.GetById(transactionManager, entity.CustomerId ?? (int)0);
				}
				
				if (deep && entity.CustomerIdSource != null)
				{						
					// SkipChildren is set while the parent loads, so the parent does not load its
					// own child collections. This stops the graph from fanning out through each
					// parent. It is reset afterwards so later steps behave normally.
					innerList.SkipChildren = true;
						
					DataRepository.CustomerProvider.DeepLoad(transactionManager, entity.CustomerIdSource, deep, deepLoadType, childTypes, innerList);
					// The flag is reset even when the parent had nothing to load. It is not
					// restored if the nested call throws.
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region CustomerBranch
			if (CanDeepLoad(entity, "CustomerBranch|CustomerBranchIdSource", deepLoadType, innerList) && entity.CustomerBranchIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.CustomerBranchId ?? (int)0;
				CustomerBranch tmpEntity = EntityManager.LocateEntity<CustomerBranch>(EntityLocator.ConstructKeyFromPkItems(typeof(CustomerBranch), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.CustomerBranchIdSource = tmpEntity;
				}
				else
				{
					entity.CustomerBranchIdSource = DataRepository.CustomerBranchProvider.GetById(transactionManager, entity.CustomerBranchId ?? (int)0);
				}
				
				if (deep && entity.CustomerBranchIdSource != null)
				{						
					innerList.SkipChildren = true;
						
					DataRepository.CustomerBranchProvider.DeepLoad(transactionManager, entity.CustomerBranchIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region DecColourSchema
			if (CanDeepLoad(entity, "DecColourSchema|DecColourSchemaIdSource", deepLoadType, innerList) && entity.DecColourSchemaIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DecColourSchemaId ?? (int)0;
				DecColourSchema tmpEntity = EntityManager.LocateEntity<DecColourSchema>(EntityLocator.ConstructKeyFromPkItems(typeof(DecColourSchema), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DecColourSchemaIdSource = tmpEntity;
				}
				else
				{
					entity.DecColourSchemaIdSource = DataRepository.DecColourSchemaProvider.GetById(transactionManager, entity.DecColourSchemaId ?? (int)0);
				}
				
				if (deep && entity.DecColourSchemaIdSource != null)
				{						
					innerList.SkipChildren = true;
						
					DataRepository.DecColourSchemaProvider.DeepLoad(transactionManager, entity.DecColourSchemaIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region DecFile
			if (CanDeepLoad(entity, "DecFile|DecFileIdSource", deepLoadType, innerList) && entity.DecFileIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DecFileId ?? (int)0;
				DecFile tmpEntity = EntityManager.LocateEntity<DecFile>(EntityLocator.ConstructKeyFromPkItems(typeof(DecFile), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DecFileIdSource = tmpEntity;
				}
				else
				{
					entity.DecFileIdSource = DataRepository.DecFileProvider.GetById(transactionManager, entity.DecFileId ?? (int)0);
				}
				
				if (deep && entity.DecFileIdSource != null)
				{						
					innerList.SkipChildren = true;
						
					DataRepository.DecFileProvider.DeepLoad(transactionManager, entity.DecFileIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region Decoration
			if (CanDeepLoad(entity, "Decoration|DecIdSource", deepLoadType, innerList) && entity.DecIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DecId ?? (int)0;
				Decoration tmpEntity = EntityManager.LocateEntity<Decoration>(EntityLocator.ConstructKeyFromPkItems(typeof(Decoration), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DecIdSource = tmpEntity;
				}
				else
				{
					entity.DecIdSource = DataRepository.DecorationProvider.GetById(transactionManager, entity.DecId ?? (int)0);
				}
				
				if (deep && entity.DecIdSource != null)
				{						
					innerList.SkipChildren = true;
						
					DataRepository.DecorationProvider.DeepLoad(transactionManager, entity.DecIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region DecPosition
			if (CanDeepLoad(entity, "DecPosition|DecPosIdSource", deepLoadType, innerList) && entity.DecPosIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DecPosId ?? (int)0;
				DecPosition tmpEntity = EntityManager.LocateEntity<DecPosition>(EntityLocator.ConstructKeyFromPkItems(typeof(DecPosition), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DecPosIdSource = tmpEntity;
				}
				else
				{
					entity.DecPosIdSource = DataRepository.DecPositionProvider.GetById(transactionManager, entity.DecPosId ?? (int)0);
				}
				
				if (deep && entity.DecPosIdSource != null)
				{						
					innerList.SkipChildren = true;
						
					DataRepository.DecPositionProvider.DeepLoad(transactionManager, entity.DecPosIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region DecType
			if (CanDeepLoad(entity, "DecType|DecTypeIdSource", deepLoadType, innerList) && entity.DecTypeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DecTypeId ?? (int)0;
				DecType tmpEntity = EntityManager.LocateEntity<DecType>(EntityLocator.ConstructKeyFromPkItems(typeof(DecType), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DecTypeIdSource = tmpEntity;
				}
				else
				{
					entity.DecTypeIdSource = DataRepository.DecTypeProvider.GetById(transactionManager, entity.DecTypeId ?? (int)0);
				}
				
				if (deep && entity.DecTypeIdSource != null)
				{						
					innerList.SkipChildren = true;
						
					DataRepository.DecTypeProvider.DeepLoad(transactionManager, entity.DecTypeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region JobHistory
			if (CanDeepLoad(entity, "JobHistory|HeaderIdSource", deepLoadType, innerList) && entity.HeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				// HeaderId is not nullable, so it is used directly without a fallback to 0.
				pkItems[0] = entity.HeaderId;
				JobHistory tmpEntity = EntityManager.LocateEntity<JobHistory>(EntityLocator.ConstructKeyFromPkItems(typeof(JobHistory), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.HeaderIdSource = tmpEntity;
				}
				else
				{
					entity.HeaderIdSource = DataRepository.JobHistoryProvider.GetById(transactionManager, entity.HeaderId);
				}
				
				if (deep && entity.HeaderIdSource != null)
				{						
					innerList.SkipChildren = true;
						
					DataRepository.JobHistoryProvider.DeepLoad(transactionManager, entity.HeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region TaxCode
			if (CanDeepLoad(entity, "TaxCode|TaxCodeIdSource", deepLoadType, innerList) && entity.TaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.TaxCodeId ?? (int)0;
				TaxCode tmpEntity = EntityManager.LocateEntity<TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.TaxCodeIdSource = tmpEntity;
				}
				else
				{
					entity.TaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, entity.TaxCodeId ?? (int)0);
				}
				
				if (deep && entity.TaxCodeIdSource != null)
				{						
					innerList.SkipChildren = true;
						
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.TaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate,object>>();
			
			
			#region JobItemDecHistoryCollection

			// Collections are always reloaded from the store when allowed, replacing whatever
			// collection the entity held.
			if (CanDeepLoad(entity, "List<JobItemDecHistory>|JobItemDecHistoryCollection", deepLoadType, innerList))
			{
				entity.JobItemDecHistoryCollection = DataRepository.JobItemDecHistoryProvider.GetByJobDecHistoryId(transactionManager, entity.Id);

				// Nested deep loading is queued rather than run at once, so that all references
				// and collections of this entity exist before any child recurses.
				if (deep && entity.JobItemDecHistoryCollection.Count > 0)
				{
					// Each handle key is added at most once per call. A duplicate key would throw
					// ArgumentException.
					deepHandles.Add("JobItemDecHistoryCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< JobItemDecHistory >) DataRepository.JobItemDecHistoryProvider.DeepLoad,
					new object[] { transactionManager, entity.JobItemDecHistoryCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory

			if (CanDeepLoad(entity, "List<JobItemHistory>|JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory", deepLoadType, innerList))
			{
				entity.JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory = DataRepository.JobItemHistoryProvider.GetByJobDecHistoryIdFromJobItemDecHistory(transactionManager, entity.Id);

				// This checks for null where the previous collection checks Count. An empty
				// collection is still queued and deep-loaded.
				if (deep && entity.JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory != null)
				{
					deepHandles.Add("JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< JobItemHistory >) DataRepository.JobItemHistoryProvider.DeepLoad,
					new object[] { transactionManager, entity.JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			// Fire delegates to make sure all child properties are loaded
			foreach (KeyValuePair<Delegate, object> deepHandle in deepHandles.Values)
			{
				// The queued handles run after every local property is set, each with its saved
				// argument array. The argument order must match the DeepLoad signature.
				deepHandle.Key.DynamicInvoke((object[])deepHandle.Value);
			}

			// Clearing the dictionary has no effect after return. The handles are already spent.
			deepHandles = null;		
			
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="IEntity"/> object with criteria based of a list of
		/// child types only N Levels Deep based on the <see cref="DeepSaveType"/>. This method takes in a TransactionManager object to do the operation in.
		/// </summary>
		/// <remarks>
		/// Use this method to save the object and all it's property collection types to N levels down.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="JobDecHistory"/> object</param>
		/// <param name="deepSaveType">Saves all child property types to some depth</param>
		/// <param name="childTypes">One or more types to include in a custom save</param>
		/// <param name="innerList">To prevent infinite loops in possible circular references</param>
		public override bool DeepSave(TransactionManager transactionManager, JobDecHistory entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false. Every other path returns true.
			if(entity == null)
				return false;
			
			#region Customer
			// Parents are saved before the root so that their Ids, including newly generated ones,
			// can be copied into the root's foreign keys before the root itself is written.
			if ((CanDeepSave(entity, "Customer|CustomerIdSource", deepSaveType, innerList)) && entity.CustomerIdSource != null)
			{
				DataRepository.CustomerProvider.Save(transactionManager, entity.CustomerIdSource);
				// The foreign key is taken from the saved parent. After this, the parent object,
				// not the earlier key value, decides the link.
				entity.CustomerId = entity.CustomerIdSource.Id;
			}
			#endregion 
			
			#region CustomerBranch
			if ((CanDeepSave(entity, "CustomerBranch|CustomerBranchIdSource", deepSaveType, innerList)) && entity.CustomerBranchIdSource != null)
			{
				DataRepository.CustomerBranchProvider.Save(transactionManager, entity.CustomerBranchIdSource);
				entity.CustomerBranchId = entity.CustomerBranchIdSource.Id;
			}
			#endregion 
			
			#region DecColourSchema
			if ((CanDeepSave(entity, "DecColourSchema|DecColourSchemaIdSource", deepSaveType, innerList)) && entity.DecColourSchemaIdSource != null)
			{
				DataRepository.DecColourSchemaProvider.Save(transactionManager, entity.DecColourSchemaIdSource);
				entity.DecColourSchemaId = entity.DecColourSchemaIdSource.Id;
			}
			#endregion 
			
			#region DecFile
			if ((CanDeepSave(entity, "DecFile|DecFileIdSource", deepSaveType, innerList)) && entity.DecFileIdSource != null)
			{
				DataRepository.DecFileProvider.Save(transactionManager, entity.DecFileIdSource);
				entity.DecFileId = entity.DecFileIdSource.Id;
			}
			#endregion 
			
			#region Decoration
			if ((CanDeepSave(entity, "Decoration|DecIdSource", deepSaveType, innerList)) && entity.DecIdSource != null)
			{
				DataRepository.DecorationProvider.Save(transactionManager, entity.DecIdSource);
				entity.DecId = entity.DecIdSource.Id;
			}
			#endregion 
			
			#region DecPosition
			if ((CanDeepSave(entity, "DecPosition|DecPosIdSource", deepSaveType, innerList)) && entity.DecPosIdSource != null)
			{
				DataRepository.DecPositionProvider.Save(transactionManager, entity.DecPosIdSource);
				entity.DecPosId = entity.DecPosIdSource.Id;
			}
			#endregion 
			
			#region DecType
			if ((CanDeepSave(entity, "DecType|DecTypeIdSource", deepSaveType, innerList)) && entity.DecTypeIdSource != null)
			{
				DataRepository.DecTypeProvider.Save(transactionManager, entity.DecTypeIdSource);
				entity.DecTypeId = entity.DecTypeIdSource.Id;
			}
			#endregion 
			
			#region JobHistory
			if ((CanDeepSave(entity, "JobHistory|HeaderIdSource", deepSaveType, innerList)) && entity.HeaderIdSource != null)
			{
				DataRepository.JobHistoryProvider.Save(transactionManager, entity.HeaderIdSource);
				entity.HeaderId = entity.HeaderIdSource.Id;
			}
			#endregion 
			
			#region TaxCode
			if ((CanDeepSave(entity, "TaxCode|TaxCodeIdSource", deepSaveType, innerList)) && entity.TaxCodeIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.TaxCodeIdSource);
				entity.TaxCodeId = entity.TaxCodeIdSource.Id;
			}
			#endregion
	
			// Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate,object>>();
			
			#region JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory
			// The root has been saved by now, so its Id is available to children saved after it.
			if (CanDeepSave(entity.JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory, "List<JobItemHistory>|JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory", deepSaveType, innerList)) 
			{
				// The save also runs when only deletions are pending. For example, a collection
				// with 0 items and 2 deleted items is still saved so the deletions reach the
				// store.
				if (entity.JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory.Count > 0 || entity.JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory.DeletedItems.Count > 0)
				{
					// This collection is saved here directly and then deep-saved again when the
					// queued handles run.
					DataRepository.JobItemHistoryProvider.Save(transactionManager, entity.JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory);
					deepHandles.Add("JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< JobItemHistory >) DataRepository.JobItemHistoryProvider.DeepSave,
					new object[] { transactionManager, entity.JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region JobItemDecHistoryCollection
			if (CanDeepSave(entity.JobItemDecHistoryCollection, "List<JobItemDecHistory>|JobItemDecHistoryCollection", deepSaveType, innerList)) 
			{
				foreach(JobItemDecHistory child in entity.JobItemDecHistoryCollection)
				{
					// Child foreign keys are synced from their attached parents before the
					// children are saved. This picks up Ids assigned when those parents were
					// saved.
					if(child.JobDecHistoryIdSource != null)
					{
						child.JobDecHistoryId = child.JobDecHistoryIdSource.Id;
					}

					if(child.JobItemHistoryIdSource != null)
					{
						child.JobItemHistoryId = child.JobItemHistoryIdSource.Id;
					}

				}

				// The collection is queued when it has items or pending deletions. It is written
				// only by the deep save that the handle runs.
				if (entity.JobItemDecHistoryCollection.Count > 0 || entity.JobItemDecHistoryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobItemDecHistoryCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< JobItemDecHistory >) DataRepository.JobItemDecHistoryProvider.DeepSave,
					new object[] { transactionManager, entity.JobItemDecHistoryCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			// Fire all DataRepository.Provider.DeepSave(transactionManager, ) methods 
			foreach (KeyValuePair<Delegate, object> deepHandle in deepHandles.Values)
				deepHandle.Key.DynamicInvoke((object[])deepHandle.Value);
	
			// Save Root Entity through Provider, if it is marked as deleted
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
	
			// The root is saved here, after its children, only when it is marked deleted. The
			// children are then written first, which keeps rows that refer to it from blocking the
			// delete.
			deepHandles = null;
		
			// True is returned as long as the entity was not null. Outcomes of the individual
			// saves are not reflected in the result.
			return true;
		}
		#endregion
		
		
	}
}
