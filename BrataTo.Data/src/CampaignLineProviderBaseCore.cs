	#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion


namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="CampaignLineProviderBase"/> implementation.
	/// It exposes methods to retrieve items using the various FK and IX indexes.  In addition, however, you also get 
	/// override methods to handle deep Loading and Saving with the support for Transactions, as well as Typed DataSets.
	/// Use this class to get compile-time validation for source code that interacts with retrieving BrataTo.Entities.CampaignLine objects. 
	///</summary>
	/// <remarks>
	/// The data returned by <see cref="CampaignLineProviderBase"/> is typically displayed by the application, or returned by a Business Facade 
	/// to be displayed by a front-end application.
	/// </remarks>
	/// <seealso cref="CampaignLineProvider"/>
	/// <seealso cref="BrataTo.Entities.CampaignLine"/>
	/// <seealso cref="CampaignLineBase"/>
	/// <seealso cref="EntityProviderBase{BrataTo.Entities.CampaignLine, BrataTo.Entities.CampaignLineKey}" />
	public abstract class CampaignLineProviderBaseCore : EntityProviderBase<BrataTo.Entities.CampaignLine, BrataTo.Entities.CampaignLineKey>
	{
		#region Delete Methods By One Key

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id">. Primary Key.</param>
		///<remarks>Deleting from the database.</remarks>
		///<returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id);

		#endregion Delete Methods By One Key

		#region Get By Index Functions

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_ResultId index.
		/// </summary>
		/// <param name="_resultId">. May be <c>null</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;CampaignLine&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<CampaignLine> GetByResultId(TransactionManager transactionManager, System.Int32? _resultId, int start, int pageLength, out int count);					
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_CampaignId index.
		/// </summary>
		/// <param name="_campaignId">. May be <c>null</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;CampaignLine&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<CampaignLine> GetByCampaignId(TransactionManager transactionManager, System.Int64? _campaignId, int start, int pageLength, out int count);					
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_CampaignId_TargetTypeId_TargetId index.
		/// </summary>
		/// <param name="_campaignId">. May be <c>null</c>.</param>
		/// <param name="_targetTypeId"> Primary Key.</param>
		/// <param name="_targetId">. May be <c>null</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.CampaignLine"/> class.</returns>
		public abstract BrataTo.Entities.CampaignLine GetByCampaignIdTargetTypeIdTargetId(TransactionManager transactionManager, System.Int64? _campaignId, System.Byte _targetTypeId, System.Int64? _targetId, int start, int pageLength, out int count);					
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_TargetTypeId_TargetId index.
		/// </summary>
		/// <param name="_targetTypeId"> Primary Key.</param>
		/// <param name="_targetId">. May be <c>null</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;CampaignLine&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<CampaignLine> GetByTargetTypeIdTargetId(TransactionManager transactionManager, System.Byte _targetTypeId, System.Int64? _targetId, int start, int pageLength, out int count);					
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CampaignLine index.
		/// </summary>
		/// <param name="_id"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.CampaignLine"/> class that corresponds to the key.</returns>
		public abstract BrataTo.Entities.CampaignLine GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
		
		#endregion Get By Index Functions
		
		#region Delete Methods By Key

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deleting from the database.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.CampaignLineKey key)
		{
			// Only the Id part of the key is used.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deleting from the database.</remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int64 _id)
		{
			// Passes a null transaction manager, so the delete runs without a caller's
			// transaction.
			return Delete(null, _id);
		}

		#endregion Delete Methods

		#region Find By Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_ResultId index.
		/// </summary>
		/// <param name="_resultId">. May be <c>null</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;CampaignLine&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignLine> GetByResultId(System.Int32? _resultId)
		{
			// The -1 is only there to satisfy the out parameter. The call overwrites it and the
			// total is thrown away.
			int count = -1;
			// A start of 0 and a pageLength of int.MaxValue ask for every matching row, with no
			// transaction manager.
			return GetByResultId(null,_resultId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_ResultId index.
		/// </summary>
		/// <param name="_resultId">. May be <c>null</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;CampaignLine&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignLine> GetByResultId(TransactionManager transactionManager, System.Int32? _resultId)
		{
			int count = -1;
			// Every matching row, inside the caller's transaction manager.
			return GetByResultId(transactionManager, _resultId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_ResultId index.
		/// </summary>
		/// <param name="_resultId">. May be <c>null</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;CampaignLine&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignLine> GetByResultId(TransactionManager transactionManager, System.Int32? _resultId, int start, int pageLength)
		{
			int count = -1;
			// The total count is thrown away. Use the out overload when paging needs it.
			return GetByResultId(transactionManager, _resultId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_ResultId index.
		/// </summary>
		/// <param name="_resultId">. May be <c>null</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;CampaignLine&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignLine> GetByResultId(System.Int32? _resultId, int start, int pageLength)
		{
			int count =  -1;
			// Paged read with no transaction manager. The total is thrown away.
			return GetByResultId(null, _resultId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_ResultId index.
		/// </summary>
		/// <param name="_resultId">. May be <c>null</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;CampaignLine&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignLine> GetByResultId(System.Int32? _resultId, int start, int pageLength, out int count)
		{
			// No transaction manager. The total comes back to the caller.
			return GetByResultId(null, _resultId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>Select records from the database.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.CampaignLine"/> class that corresponds to the key.</returns>
		public override BrataTo.Entities.CampaignLine Get(TransactionManager transactionManager, BrataTo.Entities.CampaignLineKey key, int start, int pageLength)
		{
			// The key is turned into its Id and the total count is not returned.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_CampaignId index.
		/// </summary>
		/// <param name="_campaignId">. May be <c>null</c>.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;CampaignLine&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignLine> GetByCampaignId(System.Int64? _campaignId)
		{
			int count = -1;
			// Every row for the campaign, with no transaction manager.
			return GetByCampaignId(null,_campaignId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_CampaignId index.
		/// </summary>
		/// <param name="_campaignId">. May be <c>null</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;CampaignLine&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignLine> GetByCampaignId(System.Int64? _campaignId, int start, int pageLength)
		{
			int count =  -1;
			return GetByCampaignId(null, _campaignId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_CampaignId index.
		/// </summary>
		/// <param name="_campaignId">. May be <c>null</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;CampaignLine&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignLine> GetByCampaignId(TransactionManager transactionManager, System.Int64? _campaignId)
		{
			int count = -1;
			// Every row for the campaign, inside the caller's transaction manager.
			return GetByCampaignId(transactionManager, _campaignId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_CampaignId index.
		/// </summary>
		/// <param name="_campaignId">. May be <c>null</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;CampaignLine&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignLine> GetByCampaignId(TransactionManager transactionManager, System.Int64? _campaignId, int start, int pageLength)
		{
			int count = -1;
			return GetByCampaignId(transactionManager, _campaignId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_CampaignId index.
		/// </summary>
		/// <param name="_campaignId">. May be <c>null</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;CampaignLine&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignLine> GetByCampaignId(System.Int64? _campaignId, int start, int pageLength, out int count)
		{
			return GetByCampaignId(null, _campaignId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_CampaignId_TargetTypeId_TargetId index.
		/// </summary>
		/// <param name="_campaignId">. May be <c>null</c>.</param>
		/// <param name="_targetTypeId"> Primary Key.</param>
		/// <param name="_targetId">. May be <c>null</c>.</param>
		/// <returns>A <see cref="BrataTo.Entities.CampaignLine"/> class.</returns>
		public BrataTo.Entities.CampaignLine GetByCampaignIdTargetTypeIdTargetId(System.Int64? _campaignId, System.Byte _targetTypeId, System.Int64? _targetId)
		{
			int count = -1;
			// Returns a single entity even though it reads a range of rows. The lookup is on all
			// three columns together.
			return GetByCampaignIdTargetTypeIdTargetId(null, _campaignId, _targetTypeId, _targetId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_CampaignId_TargetTypeId_TargetId index.
		/// </summary>
		/// <param name="_campaignId">. May be <c>null</c>.</param>
		/// <param name="_targetTypeId"> Primary Key.</param>
		/// <param name="_targetId">. May be <c>null</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.CampaignLine"/> class.</returns>
		public BrataTo.Entities.CampaignLine GetByCampaignIdTargetTypeIdTargetId(System.Int64? _campaignId, System.Byte _targetTypeId, System.Int64? _targetId, int start, int pageLength)
		{
			int count = -1;
			return GetByCampaignIdTargetTypeIdTargetId(null, _campaignId, _targetTypeId, _targetId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_CampaignId_TargetTypeId_TargetId index.
		/// </summary>
		/// <param name="_campaignId">. May be <c>null</c>.</param>
		/// <param name="_targetTypeId"> Primary Key.</param>
		/// <param name="_targetId">. May be <c>null</c>.</param>
		/// <returns>A <see cref="BrataTo.Entities.CampaignLine"/> class.</returns>
		public BrataTo.Entities.CampaignLine GetByCampaignIdTargetTypeIdTargetId(TransactionManager transactionManager, System.Int64? _campaignId, System.Byte _targetTypeId, System.Int64? _targetId)
		{
			int count = -1;
			return GetByCampaignIdTargetTypeIdTargetId(transactionManager, _campaignId, _targetTypeId, _targetId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_CampaignId_TargetTypeId_TargetId index.
		/// </summary>
		/// <param name="_campaignId">. May be <c>null</c>.</param>
		/// <param name="_targetTypeId"> Primary Key.</param>
		/// <param name="_targetId">. May be <c>null</c>.</param>
		/// <returns>A <see cref="BrataTo.Entities.CampaignLine"/> class.</returns>
		public BrataTo.Entities.CampaignLine GetByCampaignIdTargetTypeIdTargetId(TransactionManager transactionManager, System.Int64? _campaignId, System.Byte _targetTypeId, System.Int64? _targetId, int start, int pageLength)
		{
			int count = -1;
			return GetByCampaignIdTargetTypeIdTargetId(transactionManager, _campaignId, _targetTypeId, _targetId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_CampaignId_TargetTypeId_TargetId index.
		/// </summary>
		/// <param name="_campaignId">. May be <c>null</c>.</param>
		/// <param name="_targetTypeId"> Primary Key.</param>
		/// <param name="_targetId">. May be <c>null</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.CampaignLine"/> class.</returns>
		public BrataTo.Entities.CampaignLine GetByCampaignIdTargetTypeIdTargetId(System.Int64? _campaignId, System.Byte _targetTypeId, System.Int64? _targetId, int start, int pageLength, out int count)
		{
			return GetByCampaignIdTargetTypeIdTargetId(null, _campaignId, _targetTypeId, _targetId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_TargetTypeId_TargetId index.
		/// </summary>
		/// <param name="_targetTypeId"> Primary Key.</param>
		/// <param name="_targetId">. May be <c>null</c>.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;CampaignLine&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignLine> GetByTargetTypeIdTargetId(System.Byte _targetTypeId, System.Int64? _targetId)
		{
			int count = -1;
			// Every row for the target pair, with no transaction manager.
			return GetByTargetTypeIdTargetId(null,_targetTypeId, _targetId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_TargetTypeId_TargetId index.
		/// </summary>
		/// <param name="_targetTypeId"> Primary Key.</param>
		/// <param name="_targetId">. May be <c>null</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;CampaignLine&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignLine> GetByTargetTypeIdTargetId(System.Byte _targetTypeId, System.Int64? _targetId, int start, int pageLength)
		{
			int count =  -1;
			return GetByTargetTypeIdTargetId(null, _targetTypeId, _targetId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_TargetTypeId_TargetId index.
		/// </summary>
		/// <param name="_targetTypeId"> Primary Key.</param>
		/// <param name="_targetId">. May be <c>null</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;CampaignLine&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignLine> GetByTargetTypeIdTargetId(TransactionManager transactionManager, System.Byte _targetTypeId, System.Int64? _targetId)
		{
			int count = -1;
			return GetByTargetTypeIdTargetId(transactionManager, _targetTypeId, _targetId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_TargetTypeId_TargetId index.
		/// </summary>
		/// <param name="_targetTypeId"> Primary Key.</param>
		/// <param name="_targetId">. May be <c>null</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;CampaignLine&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignLine> GetByTargetTypeIdTargetId(TransactionManager transactionManager, System.Byte _targetTypeId, System.Int64? _targetId, int start, int pageLength)
		{
			int count = -1;
			return GetByTargetTypeIdTargetId(transactionManager, _targetTypeId, _targetId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CampaignLine_TargetTypeId_TargetId index.
		/// </summary>
		/// <param name="_targetTypeId"> Primary Key.</param>
		/// <param name="_targetId">. May be <c>null</c>.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;CampaignLine&gt;"/> class.</returns>
		public BrataTo.Entities.TList<CampaignLine> GetByTargetTypeIdTargetId(System.Byte _targetTypeId, System.Int64? _targetId, int start, int pageLength, out int count)
		{
			return GetByTargetTypeIdTargetId(null, _targetTypeId, _targetId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CampaignLine index.
		/// </summary>
		/// <param name="_id"> Primary Key.</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.CampaignLine"/> class that corresponds to the key.</returns>
		public BrataTo.Entities.CampaignLine GetById(System.Int64 _id)
		{
			int count = -1;
			// Reads by primary key over the full range. The key matches at most one row.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CampaignLine index.
		/// </summary>
		/// <param name="_id"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.CampaignLine"/> class that corresponds to the key.</returns>
		public BrataTo.Entities.CampaignLine GetById(System.Int64 _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CampaignLine index.
		/// </summary>
		/// <param name="_id"> Primary Key.</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.CampaignLine"/> class that corresponds to the key.</returns>
		public BrataTo.Entities.CampaignLine GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			// Primary-key read inside the caller's transaction manager.
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CampaignLine index.
		/// </summary>
		/// <param name="_id"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.CampaignLine"/> class that corresponds to the key.</returns>
		public BrataTo.Entities.CampaignLine GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CampaignLine index.
		/// </summary>
		/// <param name="_id"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="BrataTo.Entities.CampaignLine"/> class that corresponds to the key.</returns>
		public BrataTo.Entities.CampaignLine GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			// No transaction manager. The total comes back to the caller.
			return GetById(null, _id, start, pageLength, out count);
		}
				
		#endregion
		
		#region Helper Functions
				
		/// <summary>
		/// 	Fill a TList&lt;CampaignLine&gt; From a DataReader.
		/// </summary>
		public static BrataTo.Entities.TList<CampaignLine> Fill(IDataReader reader, BrataTo.Entities.TList<CampaignLine> rows, int start, int pageLength)
		{
			// Provider settings are read once for each call, so every row in one fill uses the
			// same factory, tracking and load-policy options.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;			
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// If the reader runs out before start, rows comes back unchanged, with nothing
				// added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// pageLength is a maximum. With int.MaxValue, as the short overloads pass, the loop
			// ends at the last row. A pageLength of 0 or less adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				string key = null;
				CampaignLine c = null;
				
				if (useEntityFactory)
				{
					// Builds the tracking key as the type name, a pipe, then the Id. For example,
					// Id 42 gives "CampaignLine|42". It is only built when the entity factory is
					// on. Otherwise key stays null, and null is what goes into EntityTrackingKey.
					key = new System.Text.StringBuilder("CampaignLine")
					.Append("|").Append((System.Int64)reader[(int)CampaignLineColumn.Id - 1]).ToString();
					
					// With tracking on, this can return an instance that already exists for the
					// same key. The same object can then show up in more than one result list.
					c = BrataTo.Entities.EntityManager.LocateOrCreate<CampaignLine>(
					key.ToString(), // EntityTrackingKey
					"CampaignLine",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new CampaignLine();
				}
				
				// if options load-option property check if true, otherwise check on current-load-policy
				if (!enableEntityTracking || c.EntityState == EntityState.Added || enableEntityTracking &&
				((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				{
					// Row values are copied only in some cases: tracking is off, the instance is
					// newly Added, the policy is PreserveChanges and the instance is Unchanged, or
					// the policy is DiscardChanges and the instance has changes. In any other case
					// the located instance keeps its current values, though it is still added to
					// rows.
					c.SuppressEntityEvents = true;
					// Each CampaignLineColumn value is one more than the reader ordinal, so every
					// lookup subtracts 1. The enum order and the result-set column order must stay
					// in step, or values land in the wrong properties.
					c.Id = (System.Int64)reader[(int)CampaignLineColumn.Id - 1];
					// Nullable columns are tested with IsDBNull before the cast. Casting
					// DBNull.Value straight to a nullable type throws.
					c.CampaignId = (reader.IsDBNull((int)CampaignLineColumn.CampaignId - 1))?null:(System.Int64?)reader[(int)CampaignLineColumn.CampaignId - 1];
					// Id and TargetTypeId are cast without a null test, so a DBNull in either
					// column throws InvalidCastException.
					c.TargetTypeId = (System.Byte)reader[(int)CampaignLineColumn.TargetTypeId - 1];
					c.TargetId = (reader.IsDBNull((int)CampaignLineColumn.TargetId - 1))?null:(System.Int64?)reader[(int)CampaignLineColumn.TargetId - 1];
					c.ResultId = (reader.IsDBNull((int)CampaignLineColumn.ResultId - 1))?null:(System.Int32?)reader[(int)CampaignLineColumn.ResultId - 1];
					c.Notes = (reader.IsDBNull((int)CampaignLineColumn.Notes - 1))?null:(System.String)reader[(int)CampaignLineColumn.Notes - 1];
					c.EntityTrackingKey = key;
					// AcceptChanges runs after every property is set, so the loaded values count
					// as unchanged. Events stay suppressed until this is done, so no one sees the
					// half-filled entity.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// This runs after events are back on, so the original-value snapshot holds
					// exactly the values just read.
					c.CopyCurrentColumnsToOriginal();
				}
				// Added whether or not its fields were refreshed above. The list count therefore
				// matches the rows read for this page.
				rows.Add(c);
			}
			return rows;
		}	
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CampaignLine"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="entity">The BrataTo.Entities.CampaignLine object to refresh.</param>
		/// <param name="reader">The IDataReader to load the data from.</param>
		/// <remarks>
		/// Refreshes the Entity property from a <see cref="IDataReader"/>.
		/// </remarks>
		/// <seealso cref="System.Data.IDataReader"/>		
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.CampaignLine entity)
		{
			// Only the first row is read. If the reader is empty, the entity is left untouched.
			// Unlike Fill, this overwrites every field whatever its state or the load policy.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int64)reader[(int)CampaignLineColumn.Id - 1];
			entity.CampaignId = (reader.IsDBNull((int)CampaignLineColumn.CampaignId - 1))?null:(System.Int64?)reader[(int)CampaignLineColumn.CampaignId - 1];
			entity.TargetTypeId = (System.Byte)reader[(int)CampaignLineColumn.TargetTypeId - 1];
			entity.TargetId = (reader.IsDBNull((int)CampaignLineColumn.TargetId - 1))?null:(System.Int64?)reader[(int)CampaignLineColumn.TargetId - 1];
			entity.ResultId = (reader.IsDBNull((int)CampaignLineColumn.ResultId - 1))?null:(System.Int32?)reader[(int)CampaignLineColumn.ResultId - 1];
			entity.Notes = (reader.IsDBNull((int)CampaignLineColumn.Notes - 1))?null:(System.String)reader[(int)CampaignLineColumn.Notes - 1];
			// Marks the refreshed values as unchanged, so a later save does not treat them as
			// edits.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CampaignLine"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="entity">The BrataTo.Entities.CampaignLine object to refresh.</param>
		/// <param name="dataSet">The <see cref="DataSet"/> to load the data from.</param>
		/// <remarks>
		/// Refreshes the Entity property from a <see cref="DataSet"/>.
		/// </remarks>
		/// <seealso cref="System.Data.DataSet"/>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.CampaignLine entity)
		{
			// Uses only the first row of the first table. An empty DataSet or table throws instead
			// of returning. Columns are found by name here, not by ordinal, so the result-set
			// column order does not matter in this path.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int64)dataRow["ID"];
			// Convert.IsDBNull is checked before each nullable cast, for the same reason as in the
			// reader path.
			entity.CampaignId = Convert.IsDBNull(dataRow["CampaignID"]) ? null : (System.Int64?)dataRow["CampaignID"];
			entity.TargetTypeId = (System.Byte)dataRow["TargetTypeID"];
			entity.TargetId = Convert.IsDBNull(dataRow["TargetID"]) ? null : (System.Int64?)dataRow["TargetID"];
			entity.ResultId = Convert.IsDBNull(dataRow["ResultID"]) ? null : (System.Int32?)dataRow["ResultID"];
			entity.Notes = Convert.IsDBNull(dataRow["Notes"]) ? null : (System.String)dataRow["Notes"];
			entity.AcceptChanges();
		}
		
		#endregion Helper Functions
		
		#region DeepLoad Methods
		
    /// <summary>
    /// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
    /// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
    /// </summary>
    /// <remarks>
    /// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
    /// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
    /// </remarks>
    /// <param name="entity">The <see cref="BrataTo.Entities.CampaignLine"/> object to load.</param>
    /// <param name="deep">Boolean. Automatically walk the graph all the way down and retrieve all hierarchies.</param> 
    /// <param name="deepLoadType">DeepLoad Type Enumeration. <see cref="DeepLoadType" /></param> 
    /// <param name="childTypes">BrataTo.Entities.CampaignLine Property Types Collection.</param> 
    /// <param name="innerList">A collection of child types for easy access.</param>
		/// <seealso cref="BrataTo.Entities.CampaignLine"/>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.CampaignLine entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored and nothing loads.
			if (entity == null)
				return;
				
			#region CampaignIdSource	
			// Loads the parent only if the session allows this relation and it is not already set,
			// so a preset CampaignIdSource is never replaced.
			if (CanDeepLoad(entity, "Campaign|CampaignIdSource", deepLoadType, innerList) 
				&& entity.CampaignIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null CampaignId is looked up with key 0. The located or loaded parent for key
				// 0, if there is one, is what gets attached.
				pkItems[0] = entity.CampaignId ?? (long)0;
				// The entity cache is checked first, so a tracked Campaign is reused instead of
				// being read again.
				Campaign tmpEntity = EntityManager.LocateEntity<Campaign>(EntityLocator.ConstructKeyFromPkItems(typeof(Campaign), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.CampaignIdSource = tmpEntity;
				else
					entity.CampaignIdSource = DataRepository.CampaignProvider.GetById(transactionManager, (entity.CampaignId ?? (long)0));
				
				// Deep load child property
				if (deep && entity.CampaignIdSource != null)
				{
					// SkipChildren is set only for the nested parent load and cleared straight
					// after, so the rest of this graph still walks its children.
					innerList.SkipChildren = true;
					DataRepository.CampaignProvider.DeepLoad(transactionManager, entity.CampaignIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				
			}
			#endregion 
			
			#region ResultIdSource	
			// Same rule as for the campaign: load only when allowed and not already set.
			if (CanDeepLoad(entity, "CampaignResult|ResultIdSource", deepLoadType, innerList) 
				&& entity.ResultIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null ResultId is looked up with key 0.
				pkItems[0] = entity.ResultId ?? (int)0;
				CampaignResult tmpEntity = EntityManager.LocateEntity<CampaignResult>(EntityLocator.ConstructKeyFromPkItems(typeof(CampaignResult), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ResultIdSource = tmpEntity;
				else
					entity.ResultIdSource = DataRepository.CampaignResultProvider.GetById(transactionManager, (entity.ResultId ?? (int)0));
				
				// Deep load child property
				if (deep && entity.ResultIdSource != null)
				{
					// Set and cleared around the nested call, as above.
					innerList.SkipChildren = true;
					DataRepository.CampaignResultProvider.DeepLoad(transactionManager, entity.ResultIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				
			}
			#endregion 
			
			#region Call Custom Methods

			Dictionary<string, KeyValuePair<Delegate, object>> methodList = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach(KeyValuePair<Delegate, object> kvp in methodList.Values)
			{
				// make the call using its delegate
				kvp.Key.DynamicInvoke(kvp.Value as object[]);
			}

			#endregion

		}
		
		#endregion DeepLoad Methods
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.CampaignLine"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <remarks>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.CampaignLine"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </remarks>	
		/// <param name="entity">The BrataTo.Entities.CampaignLine instance.</param>
		/// <param name="deepSaveType">Deep Save Type Enumeration. <see cref="DeepSaveType" /></param> 
    /// <param name="childTypes">BrataTo.Entities.CampaignLine Property Types Collection.</param> 
		/// <param name="innerList">A Hashtable of child types for easy access.</param>
		/// <returns>Returns true if save succeeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.CampaignLine entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is not saved and reports false.
			if (entity == null)
				return false;
			#region CampaignIdSource
			// Parents are saved before the root. Their Ids, which may be new, are copied into the
			// foreign keys before the root row is written.
			if (CanDeepSave(entity, "Campaign|CampaignIdSource", deepSaveType, innerList) 
				&& entity.CampaignIdSource != null)
			{
				DataRepository.CampaignProvider.Save(transactionManager, entity.CampaignIdSource);
				// Copies the saved parent's Id into CampaignId, so the root points at the record
				// just saved.
				entity.CampaignId = entity.CampaignIdSource.Id;
			}
			#endregion 
			
			#region ResultIdSource
			if (CanDeepSave(entity, "CampaignResult|ResultIdSource", deepSaveType, innerList) 
				&& entity.ResultIdSource != null)
			{
				DataRepository.CampaignResultProvider.Save(transactionManager, entity.ResultIdSource);
				// Same for the result: ResultId takes the saved parent's Id.
				entity.ResultId = entity.ResultIdSource.Id;
			}
			#endregion 
			
			#region Save Root Entity through Provider, if not already saved in delete mode
			// A live root is saved here, before the custom-method step. A deleted root is saved
			// later, at the end.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			#endregion 
			
			#region Call Custom Methods

			Dictionary<string, KeyValuePair<Delegate, object>> methodList = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach(KeyValuePair<Delegate, object> kvp in methodList.Values)
			{
				// make the call using its delegate
				kvp.Key.DynamicInvoke(kvp.Value as object[]);
			}

			#endregion
			
			#region Save Root Entity through Provider, if was deleted
			// A deleted root is saved last, after its parents have been saved.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			#endregion 
			
			// Returns true whenever the entity is not null. The outcome of the saves does not
			// change it.
			return true;
		}
		#endregion
	} // end class
	
	#region CampaignLineFilterBuilder

	///<summary>
	///This class is used to construct a strongly typed SqlFilter
	///Using this as an argument in a DataRepository method, you can add filtering keywords
	///to a where condition that the procedure has to retrieve
	///</summary>
	[CLSCompliant(true)]
	public class CampaignLineFilterBuilder : SqlFilterBuilder<CampaignLineColumn>
	{
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="CampaignLineFilterBuilder"/> class.
		/// </summary>
		public CampaignLineFilterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the <see cref="CampaignLineFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify if the filter built is case insensitive  or not</param>
		public CampaignLineFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the <see cref="CampaignLineFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify if the filter built is case insensitive  or not</param>
		/// <param name="useAnd">Specify if the logical operator merging the filter parts may be a OR or an AND</param>
		public CampaignLineFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	

	#endregion CampaignLineFilterBuilder

	#region CampaignLineParameterBuilder
	///<summary>
	///This class is used to construct a strongly typed SqlParameterCollection.
	///Objects of this class can be used in a DataRepository method.
	///You can add parameterized filtering keywords to a where condition that the procedure has to retrieve.
	///</summary>
	[CLSCompliant(true)]
	public class CampaignLineParameterBuilder : ParameterizedSqlFilterBuilder<CampaignLineColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="CampaignLineParameterBuilder"/> class.
		/// </summary>
		public CampaignLineParameterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the <see cref="CampaignLineParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify if the filter built is case insensitive  or not</param>
		public CampaignLineParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the <see cref="CampaignLineParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specify if the filter built is case insensitive  or not</param>
		/// <param name="useAnd">Specify if the logical operator merging the filter parts may be a OR or an AND</param>
		public CampaignLineParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	#endregion CampaignLineParameterBuilder

	#region CampaignLineSortBuilder
	
	///<summary>
	///This class is used to construct a strongly typed Sql Sort keywords.
	///Using this as an argument in a DataRepository method, you can add sorting keywords to modify the way 
	///the results are ordered when the procedure returns the list of requested records
	///</summary>
	[CLSCompliant(true)]
	public class CampaignLineSortBuilder : SqlSortBuilder<CampaignLineColumn>
	{
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="CampaignLineSortBuilder"/> class.
		/// </summary>
		public CampaignLineSortBuilder() : base() { }
		#endregion Constructors
	}
	#endregion CampaignLineSortBuilder
} // end namespace
