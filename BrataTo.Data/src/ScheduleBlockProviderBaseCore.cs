#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using System.Text;

#region NetTiers Using Directives

using Microsoft.Practices.EnterpriseLibrary.Data;
using SqlTypes = System.Data.SqlTypes;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ScheduleBlockProviderBaseCore"/> implementation.
	/// It exposes methods to manipulate the items in the ScheduleBlock table and allow CRUD style pattern for entity management.
	/// This implementation is marked abstract on purpose because you should never have to use it directly as it is
	/// an outdated way of doing things when compared to the EntityProvider.
	/// However, nothing is preventing you from doing so if you prefer to.
	///	</summary>
	public abstract class ScheduleBlockProviderBaseCore : EntityProviderBase<BrataTo.Entities.ScheduleBlock, BrataTo.Entities.ScheduleBlockKey>
	{
		#region Custom Methods
	
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ScheduleBlockKey key)
		{
			// Only the Id part of the key is used.
			return Delete(transactionManager, key.Id);
		}
	
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id)
		{
			// A null transaction manager runs the delete outside any caller transaction.
			return Delete(null, _id);
		}
	
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Microsoft.Practices.EnterpriseLibrary.Data.TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>	
		public abstract bool Delete(TransactionManager transactionManager, long _id);
	
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class.</returns>
		public override BrataTo.Entities.ScheduleBlock Get(TransactionManager transactionManager, BrataTo.Entities.ScheduleBlockKey key, int start, int pageLength)
		{
			// Returns at most the single row for the key. The paging arguments are passed through
			// unchanged.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
	
		#region GetById
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>			
		/// <param name="_id">. Primary Key.</param>
		/// <remarks></remarks>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class.</returns>		
		public BrataTo.Entities.ScheduleBlock GetById(long _id)
		{
			// The initial -1 is never read. The out argument is always assigned by the callee.
			int count = -1;
			// Start 0 with int.MaxValue length means no paging limit.
			return GetById(null,_id, 0, int.MaxValue, out  count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>	
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class.</returns>				
		public BrataTo.Entities.ScheduleBlock GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Microsoft.Practices.EnterpriseLibrary.Data.TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks></remarks>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class.</returns>		
		public BrataTo.Entities.ScheduleBlock GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Microsoft.Practices.EnterpriseLibrary.Data.TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class.</returns>		
		public BrataTo.Entities.ScheduleBlock GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the primary key parameter(s) and start and pagelength parameters.
		/// Operators are defined in <see cref="WhereParameter.Operators"/>.
		/// </summary>			
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Operators are defined in <see cref="WhereParameter.Operators"/>.</remarks>
        /// <returns>An instance of the <see cref="ScheduleBlock"/> class.</returns>		
		public BrataTo.Entities.ScheduleBlock GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// Gets rows from the datasource based on the primary key parameter(s) and start and pagelength parameters.
		/// Operators are defined in <see cref="WhereParameter.Operators"/>.
		/// </summary>			
		/// <param name="transactionManager">A <see cref="Microsoft.Practices.EnterpriseLibrary.Data.TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Operators are defined in <see cref="WhereParameter.Operators"/>.</remarks>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class.</returns>		
		public abstract BrataTo.Entities.ScheduleBlock GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
						
		#endregion
			
		#region GetByScheduleWorkUnitId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index FK_ScheduleBlock_ScheduleWorkUnit index.
		/// </summary>
		/// <param name="_scheduleWorkUnitId"></param>
		/// <remarks></remarks>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public BrataTo.Entities.TList<ScheduleBlock> GetByScheduleWorkUnitId(long _scheduleWorkUnitId)
		{
			// Returns every block for the work unit, unpaged and outside any transaction.
			int count = -1;
			return GetByScheduleWorkUnitId(null,_scheduleWorkUnitId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index FK_ScheduleBlock_ScheduleWorkUnit index.
		/// </summary>
		/// <param name="_scheduleWorkUnitId"></param>
		/// <remarks></remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public BrataTo.Entities.TList<ScheduleBlock> GetByScheduleWorkUnitId(long _scheduleWorkUnitId, int start, int pageLength)
		{
			int count = -1;
			return GetByScheduleWorkUnitId(null, _scheduleWorkUnitId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index FK_ScheduleBlock_ScheduleWorkUnit index.
		/// </summary>
		/// <param name="_scheduleWorkUnitId"></param>
		/// <remarks></remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public BrataTo.Entities.TList<ScheduleBlock> GetByScheduleWorkUnitId(TransactionManager transactionManager, long _scheduleWorkUnitId)
		{
			int count = -1;
			return GetByScheduleWorkUnitId(transactionManager, _scheduleWorkUnitId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index FK_ScheduleBlock_ScheduleWorkUnit index.
		/// </summary>
		/// <param name="_scheduleWorkUnitId"></param>
		/// <remarks></remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public BrataTo.Entities.TList<ScheduleBlock> GetByScheduleWorkUnitId(TransactionManager transactionManager, long _scheduleWorkUnitId, int start, int pageLength)
		{
			int count = -1;
			return GetByScheduleWorkUnitId(transactionManager, _scheduleWorkUnitId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index FK_ScheduleBlock_ScheduleWorkUnit index.
		/// </summary>
		/// <param name="_scheduleWorkUnitId"></param>
		/// <remarks></remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public BrataTo.Entities.TList<ScheduleBlock> GetByScheduleWorkUnitId(long _scheduleWorkUnitId, int start, int pageLength,out int count)
		{
			return GetByScheduleWorkUnitId(null, _scheduleWorkUnitId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index FK_ScheduleBlock_ScheduleWorkUnit index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Microsoft.Practices.EnterpriseLibrary.Data.TransactionManager"/> object.</param>
		/// <param name="_scheduleWorkUnitId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public abstract BrataTo.Entities.TList<ScheduleBlock> GetByScheduleWorkUnitId(TransactionManager transactionManager, long _scheduleWorkUnitId, int start, int pageLength, out int count);
		
		#endregion
	
		#region GetByUnitId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index FK_ScheduleBlock_Unit index.
		/// </summary>
		/// <param name="_unitId"></param>
		/// <remarks></remarks>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public BrataTo.Entities.TList<ScheduleBlock> GetByUnitId(int _unitId)
		{
			// Returns every block for the unit, unpaged and outside any transaction.
			int count = -1;
			return GetByUnitId(null,_unitId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index FK_ScheduleBlock_Unit index.
		/// </summary>
		/// <param name="_unitId"></param>
		/// <remarks></remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public BrataTo.Entities.TList<ScheduleBlock> GetByUnitId(int _unitId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitId(null, _unitId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index FK_ScheduleBlock_Unit index.
		/// </summary>
		/// <param name="_unitId"></param>
		/// <remarks></remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public BrataTo.Entities.TList<ScheduleBlock> GetByUnitId(TransactionManager transactionManager, int _unitId)
		{
			int count = -1;
			return GetByUnitId(transactionManager, _unitId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index FK_ScheduleBlock_Unit index.
		/// </summary>
		/// <param name="_unitId"></param>
		/// <remarks></remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public BrataTo.Entities.TList<ScheduleBlock> GetByUnitId(TransactionManager transactionManager, int _unitId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitId(transactionManager, _unitId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index FK_ScheduleBlock_Unit index.
		/// </summary>
		/// <param name="_unitId"></param>
		/// <remarks></remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public BrataTo.Entities.TList<ScheduleBlock> GetByUnitId(int _unitId, int start, int pageLength,out int count)
		{
			return GetByUnitId(null, _unitId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index FK_ScheduleBlock_Unit index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Microsoft.Practices.EnterpriseLibrary.Data.TransactionManager"/> object.</param>
		/// <param name="_unitId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public abstract BrataTo.Entities.TList<ScheduleBlock> GetByUnitId(TransactionManager transactionManager, int _unitId, int start, int pageLength, out int count);
		
		#endregion
	
		#region GetByScheduleWorkUnitIdStartDatetimeEndDatetime
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index NonClusteredIndex-20070417-160248 index.
		/// </summary>
		/// <param name="_scheduleWorkUnitId"></param>
		/// <param name="_startDatetime"></param>
		/// <param name="_endDatetime"></param>
		/// <remarks></remarks>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public BrataTo.Entities.TList<ScheduleBlock> GetByScheduleWorkUnitIdStartDatetimeEndDatetime(long _scheduleWorkUnitId, System.DateTime _startDatetime, System.DateTime _endDatetime)
		{
			int count = -1;
			// The time bounds are passed to the data source as given. Whether they are inclusive
			// is decided by the implementing provider.
			return GetByScheduleWorkUnitIdStartDatetimeEndDatetime(null,_scheduleWorkUnitId, _startDatetime, _endDatetime, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index NonClusteredIndex-20070417-160248 index.
		/// </summary>
		/// <param name="_scheduleWorkUnitId"></param>
		/// <param name="_startDatetime"></param>
		/// <param name="_endDatetime"></param>
		/// <remarks></remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public BrataTo.Entities.TList<ScheduleBlock> GetByScheduleWorkUnitIdStartDatetimeEndDatetime(long _scheduleWorkUnitId, System.DateTime _startDatetime, System.DateTime _endDatetime, int start, int pageLength)
		{
			int count = -1;
			return GetByScheduleWorkUnitIdStartDatetimeEndDatetime(null, _scheduleWorkUnitId, _startDatetime, _endDatetime, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index NonClusteredIndex-20070417-160248 index.
		/// </summary>
		/// <param name="_scheduleWorkUnitId"></param>
		/// <param name="_startDatetime"></param>
		/// <param name="_endDatetime"></param>
		/// <remarks></remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public BrataTo.Entities.TList<ScheduleBlock> GetByScheduleWorkUnitIdStartDatetimeEndDatetime(TransactionManager transactionManager, long _scheduleWorkUnitId, System.DateTime _startDatetime, System.DateTime _endDatetime)
		{
			int count = -1;
			return GetByScheduleWorkUnitIdStartDatetimeEndDatetime(transactionManager, _scheduleWorkUnitId, _startDatetime, _endDatetime, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index NonClusteredIndex-20070417-160248 index.
		/// </summary>
		/// <param name="_scheduleWorkUnitId"></param>
		/// <param name="_startDatetime"></param>
		/// <param name="_endDatetime"></param>
		/// <remarks></remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public BrataTo.Entities.TList<ScheduleBlock> GetByScheduleWorkUnitIdStartDatetimeEndDatetime(TransactionManager transactionManager, long _scheduleWorkUnitId, System.DateTime _startDatetime, System.DateTime _endDatetime, int start, int pageLength)
		{
			int count = -1;
			return GetByScheduleWorkUnitIdStartDatetimeEndDatetime(transactionManager, _scheduleWorkUnitId, _startDatetime, _endDatetime, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index NonClusteredIndex-20070417-160248 index.
		/// </summary>
		/// <param name="_scheduleWorkUnitId"></param>
		/// <param name="_startDatetime"></param>
		/// <param name="_endDatetime"></param>
		/// <remarks></remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public BrataTo.Entities.TList<ScheduleBlock> GetByScheduleWorkUnitIdStartDatetimeEndDatetime(long _scheduleWorkUnitId, System.DateTime _startDatetime, System.DateTime _endDatetime, int start, int pageLength,out int count)
		{
			return GetByScheduleWorkUnitIdStartDatetimeEndDatetime(null, _scheduleWorkUnitId, _startDatetime, _endDatetime, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index NonClusteredIndex-20070417-160248 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Microsoft.Practices.EnterpriseLibrary.Data.TransactionManager"/> object.</param>
		/// <param name="_scheduleWorkUnitId"></param>
		/// <param name="_startDatetime"></param>
		/// <param name="_endDatetime"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public abstract BrataTo.Entities.TList<ScheduleBlock> GetByScheduleWorkUnitIdStartDatetimeEndDatetime(TransactionManager transactionManager, long _scheduleWorkUnitId, System.DateTime _startDatetime, System.DateTime _endDatetime, int start, int pageLength, out int count);
		
		#endregion
	
		#region GetByUnitIdStartDatetimeEndDatetime
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index NonClusteredIndex-20070417-160348 index.
		/// </summary>
		/// <param name="_unitId"></param>
		/// <param name="_startDatetime"></param>
		/// <param name="_endDatetime"></param>
		/// <remarks></remarks>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public BrataTo.Entities.TList<ScheduleBlock> GetByUnitIdStartDatetimeEndDatetime(int _unitId, System.DateTime _startDatetime, System.DateTime _endDatetime)
		{
			int count = -1;
			// The time bounds are passed to the data source as given. Whether they are inclusive
			// is decided by the implementing provider.
			return GetByUnitIdStartDatetimeEndDatetime(null,_unitId, _startDatetime, _endDatetime, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index NonClusteredIndex-20070417-160348 index.
		/// </summary>
		/// <param name="_unitId"></param>
		/// <param name="_startDatetime"></param>
		/// <param name="_endDatetime"></param>
		/// <remarks></remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public BrataTo.Entities.TList<ScheduleBlock> GetByUnitIdStartDatetimeEndDatetime(int _unitId, System.DateTime _startDatetime, System.DateTime _endDatetime, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitIdStartDatetimeEndDatetime(null, _unitId, _startDatetime, _endDatetime, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index NonClusteredIndex-20070417-160348 index.
		/// </summary>
		/// <param name="_unitId"></param>
		/// <param name="_startDatetime"></param>
		/// <param name="_endDatetime"></param>
		/// <remarks></remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public BrataTo.Entities.TList<ScheduleBlock> GetByUnitIdStartDatetimeEndDatetime(TransactionManager transactionManager, int _unitId, System.DateTime _startDatetime, System.DateTime _endDatetime)
		{
			int count = -1;
			return GetByUnitIdStartDatetimeEndDatetime(transactionManager, _unitId, _startDatetime, _endDatetime, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index NonClusteredIndex-20070417-160348 index.
		/// </summary>
		/// <param name="_unitId"></param>
		/// <param name="_startDatetime"></param>
		/// <param name="_endDatetime"></param>
		/// <remarks></remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public BrataTo.Entities.TList<ScheduleBlock> GetByUnitIdStartDatetimeEndDatetime(TransactionManager transactionManager, int _unitId, System.DateTime _startDatetime, System.DateTime _endDatetime, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitIdStartDatetimeEndDatetime(transactionManager, _unitId, _startDatetime, _endDatetime, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index NonClusteredIndex-20070417-160348 index.
		/// </summary>
		/// <param name="_unitId"></param>
		/// <param name="_startDatetime"></param>
		/// <param name="_endDatetime"></param>
		/// <remarks></remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public BrataTo.Entities.TList<ScheduleBlock> GetByUnitIdStartDatetimeEndDatetime(int _unitId, System.DateTime _startDatetime, System.DateTime _endDatetime, int start, int pageLength,out int count)
		{
			return GetByUnitIdStartDatetimeEndDatetime(null, _unitId, _startDatetime, _endDatetime, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index NonClusteredIndex-20070417-160348 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Microsoft.Practices.EnterpriseLibrary.Data.TransactionManager"/> object.</param>
		/// <param name="_unitId"></param>
		/// <param name="_startDatetime"></param>
		/// <param name="_endDatetime"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="ScheduleBlock"/> class that matches the selected primary key(s).</returns>
		public abstract BrataTo.Entities.TList<ScheduleBlock> GetByUnitIdStartDatetimeEndDatetime(TransactionManager transactionManager, int _unitId, System.DateTime _startDatetime, System.DateTime _endDatetime, int start, int pageLength, out int count);
		
		#endregion
	
		#region GetDetails
		
		/// <summary>
		///		<para> This method wrap the 'ScheduleBlockTimeDetails_GetAllDetails' stored procedure. </para>
		/// </summary>
		/// <param name="id"> A <c>System.Nullable&lt;long&gt;</c> instance.</param>
		/// <param name="jobId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="jobDecId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="jobProcessingLineId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="jobNumber"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="decId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="itemId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="jobDesc"> A <c>System.String</c> instance.</param>
		/// <param name="customerName"> A <c>System.String</c> instance.</param>
		/// <param name="decLineDesc"> A <c>System.String</c> instance.</param>
		/// <param name="brandName"> A <c>System.String</c> instance.</param>
		/// <param name="brandItemCode"> A <c>System.String</c> instance.</param>
		/// <param name="jobReceivedDate"> A <c>System.Nullable&lt;DateTime&gt;</c> instance.</param>
		/// <param name="jobRequiredDate"> A <c>System.Nullable&lt;DateTime&gt;</c> instance.</param>
		/// <param name="decQty"> A <c>System.Nullable&lt;decimal&gt;</c> instance.</param>
		/// <param name="decQtyComplete"> A <c>System.Nullable&lt;decimal&gt;</c> instance.</param>
		/// <param name="decQtyInvoiced"> A <c>System.Nullable&lt;decimal&gt;</c> instance.</param>
		/// <param name="decQtyOutstanding"> A <c>System.Nullable&lt;decimal&gt;</c> instance.</param>
		/// <param name="customerId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="decDesc"> A <c>System.String</c> instance.</param>
		/// <param name="decTypeId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="scheduleTypeId"> A <c>System.Nullable&lt;byte&gt;</c> instance.</param>
		/// <remarks></remarks>
		public void GetDetails(System.Nullable<long> id, ref System.Nullable<int> jobId, ref System.Nullable<int> jobDecId, ref System.Nullable<int> jobProcessingLineId, ref System.Nullable<int> jobNumber, ref System.Nullable<int> decId, ref System.Nullable<int> itemId, ref string jobDesc, ref string customerName, ref string decLineDesc, ref string brandName, ref string brandItemCode, ref System.Nullable<System.DateTime> jobReceivedDate, ref System.Nullable<System.DateTime> jobRequiredDate, ref System.Nullable<decimal> decQty, ref System.Nullable<decimal> decQtyComplete, ref System.Nullable<decimal> decQtyInvoiced, ref System.Nullable<decimal> decQtyOutstanding, ref System.Nullable<int> customerId, ref string decDesc, ref System.Nullable<int> decTypeId, ref System.Nullable<byte> scheduleTypeId)
		{
			// Each ref argument is passed through to the abstract overload. Callers read the
			// procedure's outputs from their own variables after the call.
			GetDetails(null, 0, int.MaxValue , id, ref jobId, ref jobDecId, ref  jobProcessingLineId , ref jobNumber, ref decId, ref itemId , ref jobDesc, ref customerName , ref decLineDesc, ref brandName, ref brandItemCode, ref jobReceivedDate, ref jobRequiredDate, ref decQty, ref decQtyComplete, ref decQtyInvoiced, ref decQtyOutstanding, ref customerId , ref decDesc, ref decTypeId, ref scheduleTypeId);
		}
		
		/// <summary>
		///		<para> This method wrap the 'ScheduleBlockTimeDetails_GetAllDetails' stored procedure. </para>
		/// </summary>
		/// <param name="id"> A <c>System.Nullable&lt;long&gt;</c> instance.</param>
		/// <param name="jobId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="jobDecId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="jobProcessingLineId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="jobNumber"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="decId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="itemId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="jobDesc"> A <c>System.String</c> instance.</param>
		/// <param name="customerName"> A <c>System.String</c> instance.</param>
		/// <param name="decLineDesc"> A <c>System.String</c> instance.</param>
		/// <param name="brandName"> A <c>System.String</c> instance.</param>
		/// <param name="brandItemCode"> A <c>System.String</c> instance.</param>
		/// <param name="jobReceivedDate"> A <c>System.Nullable&lt;DateTime&gt;</c> instance.</param>
		/// <param name="jobRequiredDate"> A <c>System.Nullable&lt;DateTime&gt;</c> instance.</param>
		/// <param name="decQty"> A <c>System.Nullable&lt;decimal&gt;</c> instance.</param>
		/// <param name="decQtyComplete"> A <c>System.Nullable&lt;decimal&gt;</c> instance.</param>
		/// <param name="decQtyInvoiced"> A <c>System.Nullable&lt;decimal&gt;</c> instance.</param>
		/// <param name="decQtyOutstanding"> A <c>System.Nullable&lt;decimal&gt;</c> instance.</param>
		/// <param name="customerId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="decDesc"> A <c>System.String</c> instance.</param>
		/// <param name="decTypeId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="scheduleTypeId"> A <c>System.Nullable&lt;byte&gt;</c> instance.</param>
		/// <remarks></remarks>
		public void GetDetails(int start, int pageLength, System.Nullable<long> id, ref System.Nullable<int> jobId, ref System.Nullable<int> jobDecId, ref System.Nullable<int> jobProcessingLineId, ref System.Nullable<int> jobNumber, ref System.Nullable<int> decId, ref System.Nullable<int> itemId, ref string jobDesc, ref string customerName, ref string decLineDesc, ref string brandName, ref string brandItemCode, ref System.Nullable<System.DateTime> jobReceivedDate, ref System.Nullable<System.DateTime> jobRequiredDate, ref System.Nullable<decimal> decQty, ref System.Nullable<decimal> decQtyComplete, ref System.Nullable<decimal> decQtyInvoiced, ref System.Nullable<decimal> decQtyOutstanding, ref System.Nullable<int> customerId, ref string decDesc, ref System.Nullable<int> decTypeId, ref System.Nullable<byte> scheduleTypeId)
		{
			// Runs with no transaction manager, and only start and pageLength are forwarded.
			GetDetails(null, start, pageLength , id, ref jobId, ref jobDecId, ref  jobProcessingLineId , ref jobNumber, ref decId, ref itemId , ref jobDesc, ref customerName , ref decLineDesc, ref brandName, ref brandItemCode, ref jobReceivedDate, ref jobRequiredDate, ref decQty, ref decQtyComplete, ref decQtyInvoiced, ref decQtyOutstanding, ref customerId , ref decDesc, ref decTypeId, ref scheduleTypeId);
		}
		
		/// <summary>
		///		<para> This method wrap the 'ScheduleBlockTimeDetails_GetAllDetails' stored procedure. </para>
		/// </summary>
		/// <param name="transactionManager"> A <c>Microsoft.Practices.EnterpriseLibrary.Data.TransactionManager</c> instance.</param>
		/// <param name="id"> A <c>System.Nullable&lt;long&gt;</c> instance.</param>
		/// <param name="jobId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="jobDecId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="jobProcessingLineId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="jobNumber"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="decId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="itemId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="jobDesc"> A <c>System.String</c> instance.</param>
		/// <param name="customerName"> A <c>System.String</c> instance.</param>
		/// <param name="decLineDesc"> A <c>System.String</c> instance.</param>
		/// <param name="brandName"> A <c>System.String</c> instance.</param>
		/// <param name="brandItemCode"> A <c>System.String</c> instance.</param>
		/// <param name="jobReceivedDate"> A <c>System.Nullable&lt;DateTime&gt;</c> instance.</param>
		/// <param name="jobRequiredDate"> A <c>System.Nullable&lt;DateTime&gt;</c> instance.</param>
		/// <param name="decQty"> A <c>System.Nullable&lt;decimal&gt;</c> instance.</param>
		/// <param name="decQtyComplete"> A <c>System.Nullable&lt;decimal&gt;</c> instance.</param>
		/// <param name="decQtyInvoiced"> A <c>System.Nullable&lt;decimal&gt;</c> instance.</param>
		/// <param name="decQtyOutstanding"> A <c>System.Nullable&lt;decimal&gt;</c> instance.</param>
		/// <param name="customerId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="decDesc"> A <c>System.String</c> instance.</param>
		/// <param name="decTypeId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="scheduleTypeId"> A <c>System.Nullable&lt;byte&gt;</c> instance.</param>		
		/// <remarks></remarks>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<long> id, ref System.Nullable<int> jobId, ref System.Nullable<int> jobDecId, ref System.Nullable<int> jobProcessingLineId, ref System.Nullable<int> jobNumber, ref System.Nullable<int> decId, ref System.Nullable<int> itemId, ref string jobDesc, ref string customerName, ref string decLineDesc, ref string brandName, ref string brandItemCode, ref System.Nullable<System.DateTime> jobReceivedDate, ref System.Nullable<System.DateTime> jobRequiredDate, ref System.Nullable<decimal> decQty, ref System.Nullable<decimal> decQtyComplete, ref System.Nullable<decimal> decQtyInvoiced, ref System.Nullable<decimal> decQtyOutstanding, ref System.Nullable<int> customerId, ref string decDesc, ref System.Nullable<int> decTypeId, ref System.Nullable<byte> scheduleTypeId)
		{
			// Runs inside the given transaction with no paging limit.
			GetDetails(transactionManager, 0, int.MaxValue , id, ref jobId, ref jobDecId, ref  jobProcessingLineId , ref jobNumber, ref decId, ref itemId , ref jobDesc, ref customerName , ref decLineDesc, ref brandName, ref brandItemCode, ref jobReceivedDate, ref jobRequiredDate, ref decQty, ref decQtyComplete, ref decQtyInvoiced, ref decQtyOutstanding, ref customerId , ref decDesc, ref decTypeId, ref scheduleTypeId);
		}
		
		/// <summary>
		///		<para> This method wrap the 'ScheduleBlockTimeDetails_GetAllDetails' stored procedure. </para>
		/// </summary>
		/// <param name="transactionManager"> A <c>Microsoft.Practices.EnterpriseLibrary.Data.TransactionManager</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"> A <c>System.Nullable&lt;long&gt;</c> instance.</param>
		/// <param name="jobId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="jobDecId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="jobProcessingLineId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="jobNumber"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="decId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="itemId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="jobDesc"> A <c>System.String</c> instance.</param>
		/// <param name="customerName"> A <c>System.String</c> instance.</param>
		/// <param name="decLineDesc"> A <c>System.String</c> instance.</param>
		/// <param name="brandName"> A <c>System.String</c> instance.</param>
		/// <param name="brandItemCode"> A <c>System.String</c> instance.</param>
		/// <param name="jobReceivedDate"> A <c>System.Nullable&lt;DateTime&gt;</c> instance.</param>
		/// <param name="jobRequiredDate"> A <c>System.Nullable&lt;DateTime&gt;</c> instance.</param>
		/// <param name="decQty"> A <c>System.Nullable&lt;decimal&gt;</c> instance.</param>
		/// <param name="decQtyComplete"> A <c>System.Nullable&lt;decimal&gt;</c> instance.</param>
		/// <param name="decQtyInvoiced"> A <c>System.Nullable&lt;decimal&gt;</c> instance.</param>
		/// <param name="decQtyOutstanding"> A <c>System.Nullable&lt;decimal&gt;</c> instance.</param>
		/// <param name="customerId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="decDesc"> A <c>System.String</c> instance.</param>
		/// <param name="decTypeId"> A <c>System.Nullable&lt;int&gt;</c> instance.</param>
		/// <param name="scheduleTypeId"> A <c>System.Nullable&lt;byte&gt;</c> instance.</param>		
		/// <remarks></remarks>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength , System.Nullable<long> id, ref System.Nullable<int> jobId, ref System.Nullable<int> jobDecId, ref System.Nullable<int> jobProcessingLineId, ref System.Nullable<int> jobNumber, ref System.Nullable<int> decId, ref System.Nullable<int> itemId, ref string jobDesc, ref string customerName, ref string decLineDesc, ref string brandName, ref string brandItemCode, ref System.Nullable<System.DateTime> jobReceivedDate, ref System.Nullable<System.DateTime> jobRequiredDate, ref System.Nullable<decimal> decQty, ref System.Nullable<decimal> decQtyComplete, ref System.Nullable<decimal> decQtyInvoiced, ref System.Nullable<decimal> decQtyOutstanding, ref System.Nullable<int> customerId, ref string decDesc, ref System.Nullable<int> decTypeId, ref System.Nullable<byte> scheduleTypeId);
		#endregion
				
		#endregion
		
		#region Deep Load Methods

		// ScheduleBlock
		///<summary>
		/// Fill the Entity columns by reader.
		///</summary>
		///<param name="reader">An open <c>IDataReader</c> with the reader set</param>
	    ///<param name="rows">The <c>TList&lt;ScheduleBlock&gt;</c> instance to Fill</param>
	    ///<param name="start">Row number at which to start reading</param>
	    ///<param name="pageLength">Number of rows to fill</param>
	    ///<returns>The filled <c>TList&lt;ScheduleBlock&gt;</c> instance</returns>
	    public static TList<ScheduleBlock> Fill(IDataReader reader, TList<ScheduleBlock> rows, int start, int pageLength)
		{
		    // Provider settings are read once, before the loop, so every row in one Fill call is
		    // handled under the same tracking and load policy.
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
					// When there are fewer rows than start, the list is returned unchanged and
					// empty pages are silent.
					return rows;	// not enough rows, just return
				}
			}
			
			// pageLength of int.MaxValue, which the convenience overloads pass, means all
			// remaining rows. The loop ends at the first failed Read.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}
				// The key stays null when the entity factory is off, and that null is written to
				// EntityTrackingKey.
				string key = null;
				
				BrataTo.Entities.ScheduleBlock c = null;
				if (useEntityFactory)
				{
					// The tracking key is "ScheduleBlock|" followed by the Id. A row with Id 42
					// gives "ScheduleBlock|42", so every load of the same row resolves to one
					// shared instance.
					key = new System.Text.StringBuilder("ScheduleBlock")
									.Append("|").Append((long)reader[((int)BrataTo.Entities.ScheduleBlockColumn.Id - 1)])
									.ToString();
					c = EntityManager.LocateOrCreate<ScheduleBlock>(
					key.ToString(), 
					"ScheduleBlock", 
					entityCreationFactoryType, 
					enableEntityTracking);				
				}
				else
				{
					c = new BrataTo.Entities.ScheduleBlock();
				}
				// A row's values overwrite the entity when tracking is off, when the entity is
				// newly added, under PreserveChanges when the cached entity is unchanged, or under
				// DiscardChanges when it has pending edits. Otherwise the cached instance keeps
				// its in-memory values and is still added to the result list.
				if (!enableEntityTracking ||
				c.EntityState == EntityState.Added ||					
					(enableEntityTracking && 	
						(
							(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
							(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)
					)
				)
				{
					// Entity events stay suppressed while the columns are assigned, so loading
					// from the database raises no change notifications. They are turned back on
					// only after AcceptChanges has cleared the dirty state.
					c.SuppressEntityEvents = true;
					// Reader ordinals are the ScheduleBlockColumn enum value minus one. The enum
					// therefore has to stay 1-based and in the same order as the columns returned
					// by the query, or the casts read the wrong column and throw
					// InvalidCastException.
					c.Id = (long)reader[((int)BrataTo.Entities.ScheduleBlockColumn.Id - 1)];
					c.StartDatetime = (System.DateTime)reader[((int)BrataTo.Entities.ScheduleBlockColumn.StartDatetime - 1)];
					c.EndDatetime = (System.DateTime)reader[((int)BrataTo.Entities.ScheduleBlockColumn.EndDatetime - 1)];
					c.UnitId = (int)reader[((int)BrataTo.Entities.ScheduleBlockColumn.UnitId - 1)];
					c.ScheduleWorkUnitId = (long)reader[((int)BrataTo.Entities.ScheduleBlockColumn.ScheduleWorkUnitId - 1)];
					c.SafeNameLock = (bool)reader[((int)BrataTo.Entities.ScheduleBlockColumn.SafeNameLock - 1)];
					c.AutoScheduled = (bool)reader[((int)BrataTo.Entities.ScheduleBlockColumn.AutoScheduled - 1)];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The loaded values become the original snapshot. Later edits are then
					// compared against database values, not against defaults.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when its fields were not overwritten, so the list
				// always holds one entry per row read.
				rows.Add(c);
			}
			return rows;
			
		}
		
		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.ScheduleBlock"/> object with the data from the reader.
		///</summary>
	    ///<param name="reader">An open <c>IDataReader</c> with the reader set</param>
		///<param name="entity">The 'entity' instance is refreshed by this method.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.ScheduleBlock entity)
		{
			// Only the next row is consumed. When none is available the entity keeps its current
			// values and no error is raised.
			if (!reader.Read()) return;
			
			
			entity.Id = (long)reader[((int)BrataTo.Entities.ScheduleBlockColumn.Id - 1)];
			entity.StartDatetime = (System.DateTime)reader[((int)BrataTo.Entities.ScheduleBlockColumn.StartDatetime - 1)];
			entity.EndDatetime = (System.DateTime)reader[((int)BrataTo.Entities.ScheduleBlockColumn.EndDatetime - 1)];
			entity.UnitId = (int)reader[((int)BrataTo.Entities.ScheduleBlockColumn.UnitId - 1)];
			entity.ScheduleWorkUnitId = (long)reader[((int)BrataTo.Entities.ScheduleBlockColumn.ScheduleWorkUnitId - 1)];
			entity.SafeNameLock = (bool)reader[((int)BrataTo.Entities.ScheduleBlockColumn.SafeNameLock - 1)];
			entity.AutoScheduled = (bool)reader[((int)BrataTo.Entities.ScheduleBlockColumn.AutoScheduled - 1)];
			// AcceptChanges marks the refreshed values as clean. Unlike Fill, this overload does
			// not copy them to the original snapshot and does not suppress events.
			entity.AcceptChanges();
		}
		
		///<summary>
		/// Refreshes the <see cref="BrataTo.Entities.ScheduleBlock"/> object with the data from the <c>DataSet</c>.
		///</summary>
		///<param name="dataSet">The <c>DataSet</c> instance.</param>
		///<param name="entity">The 'entity' instance is refreshed by this method.</param>
		///<remarks>This method refreshes only the first row from the dataset.</remarks>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.ScheduleBlock entity)
		{
			// Only the first row of the first table is read. An empty table throws
			// IndexOutOfRangeException instead of leaving the entity alone, unlike the reader
			// overload, which returns quietly when no row is available.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			
			// Column names are read by their database names ("ID", "UnitID", "Lock"), not by the
			// property names. The DataSet must therefore carry those exact column names, and
			// SafeNameLock is filled from the column named "Lock".
			entity.Id = (long)dataRow["ID"];
			entity.StartDatetime = (System.DateTime)dataRow["StartDatetime"];
			entity.EndDatetime = (System.DateTime)dataRow["EndDatetime"];
			entity.UnitId = (int)dataRow["UnitID"];
			entity.ScheduleWorkUnitId = (long)dataRow["ScheduleWorkUnitID"];
			entity.SafeNameLock = (bool)dataRow["Lock"];
			entity.AutoScheduled = (bool)dataRow["AutoScheduled"];
			entity.AcceptChanges();
		}
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child proerty collection in this object if the collection is null.
		/// If the child property contains value no loading will be done to avoid unecessary overhead.
		/// This version of DeepLoad does handle recursive endless loops when loading N Level Deep.
		/// In other words, A Deeply loaded object is guaranteed not to stack overflow.
		/// </remarks>
		/// <param name="entity">The <c>BrataTo.Entities.ScheduleBlock</c> instance.</param>
		/// <param name="deep">Get all child and grandchild items when set to <see cref="Boolean.True"/>. False is the default.</param>
		/// <param name="deepLoadType">
		/// <see cref="DeepLoadType.IncludeChildren"/> to include the child property while <see cref="DeepLoadType.ExcludeChildren"/> to exclude child propery collections from getting deep loaded.
		/// <para>When IncludeChildren is set but the list is provided then only the items in the list will be Included when DeepLoaded</para>
		/// <para>When ExcludeChildren is set but the list is provided then only the items in the list will be Excluded when DeepLoaded</para>
		/// </param>
		/// <param name="childTypes"><c>System.Type[]</c> array when <c>DeepLoadType.IncludeChildren</c> is set. The array represents the properties that should be included/excluded when doing a DeepLoad.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ScheduleBlock entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity does nothing, so callers need no guard.
			if(entity == null) return;
			
			#region ScheduleWorkUnitIdSource	
			// The parent is loaded only when the caller's include or exclude rules allow it and
			// the reference is still empty. A reference that is already set is never reloaded.
			if (CanDeepLoad(entity, "ScheduleWorkUnit|ScheduleWorkUnitIdSource", deepLoadType, innerList) 
				&& entity.ScheduleWorkUnitIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ScheduleWorkUnitId;
				// An instance already in the entity cache is reused first. The database is queried
				// only when the cache has none, so both paths give the same shared object when
				// tracking is on.
				ScheduleWorkUnit tmpEntity = EntityManager.LocateEntity<ScheduleWorkUnit>(EntityLocator.ConstructKeyFromPkItems(typeof(ScheduleWorkUnit), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{
					entity.ScheduleWorkUnitIdSource = tmpEntity;
				}
				else
				{
					// GetById may return null when no row matches. The deep step below checks for
					// that before going on.
					entity.ScheduleWorkUnitIdSource = DataRepository.ScheduleWorkUnitProvider.GetById(transactionManager, entity.ScheduleWorkUnitId);
				}
				
				if (deep && entity.ScheduleWorkUnitIdSource != null)
				{
					// SkipChildren is set only for the nested call, so the parent's own child
					// collections are not walked back down. It is reset right after, but it stays
					// true if that call throws.
					innerList.SkipChildren = true;
					DataRepository.ScheduleWorkUnitProvider.DeepLoad(transactionManager, entity.ScheduleWorkUnitIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}			
			}			
			#endregion ScheduleWorkUnitIdSource
			#region UnitIdSource	
			// This block follows the same rules as the work-unit block above, but for the Unit
			// reference.
			if (CanDeepLoad(entity, "Unit|UnitIdSource", deepLoadType, innerList) 
				&& entity.UnitIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.UnitId;
				Unit tmpEntity = EntityManager.LocateEntity<Unit>(EntityLocator.ConstructKeyFromPkItems(typeof(Unit), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{
					entity.UnitIdSource = tmpEntity;
				}
				else
				{
					entity.UnitIdSource = DataRepository.UnitProvider.GetById(transactionManager, entity.UnitId);
				}
				
				if (deep && entity.UnitIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.UnitProvider.DeepLoad(transactionManager, entity.UnitIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}			
			}			
			#endregion UnitIdSource
			// The handle dictionary is always empty here, so the loop never runs. It is where
			// child-collection loads would be queued.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		#endregion
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.ScheduleBlock object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>		
		/// <param name="transactionManager">A <see cref="Microsoft.Practices.EnterpriseLibrary.Data.TransactionManager"/> instance.</param>
		/// <param name="entity">BrataTo.Entities.ScheduleBlock instance</param>
		/// <param name="deepSaveType">
		/// <c>DeepSaveType.IncludeChildren</c> to include the child property while <c>DeepSaveType.ExcludeChildren</c> to exclude child propery collections from getting deep Saveed.
		/// <para>When IncludeChildren is set but the list is provided then only the items in the list will be Included when Deep Saveed</para>
		/// <para>When ExcludeChildren is set but the list is provided then only the items in the list will be Excluded when Deep Saveed</para>
		/// </param>
		/// <param name="childTypes"><c>System.Type[]</c> array when <c>DeepSaveType.IncludeChildren</c> is set. The array represents the properties that should be included/excluded when doing a Deep Save.</param>
		/// <param name="innerList">A <c>DeepSession</c> instance used internally to clone an Entity.</param>
		/// <remarks>Deep Save</remarks>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ScheduleBlock entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false without saving anything. Every other path returns true.
			if(entity == null) return false;			

			#region ScheduleWorkUnitIdSource
			// Parents are saved before the block itself. Their keys, which may have just been
			// generated on insert, are then copied into the foreign-key fields, so the block row
			// references existing records.
			if (CanDeepSave(entity, "ScheduleWorkUnit|ScheduleWorkUnitIdSource", deepSaveType, innerList) 
				&& entity.ScheduleWorkUnitIdSource != null)
			{
				DataRepository.ScheduleWorkUnitProvider.Save(transactionManager, entity.ScheduleWorkUnitIdSource);
				// This overwrites any ScheduleWorkUnitId set directly on the entity with the id of
				// the attached source object.
				entity.ScheduleWorkUnitId = entity.ScheduleWorkUnitIdSource.Id;
			}
			#endregion 
			
			#region UnitIdSource
			if (CanDeepSave(entity, "Unit|UnitIdSource", deepSaveType, innerList) 
				&& entity.UnitIdSource != null)
			{
				DataRepository.UnitProvider.Save(transactionManager, entity.UnitIdSource);
				entity.UnitId = entity.UnitIdSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			// As in DeepLoad, this dictionary is always empty and the loop does nothing.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// Save Root Entity through Provider, if not already saved in delete mode
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			return true;
		}
		#endregion

		#endregion
	} // end class
	
	#region ScheduleBlockFilterBuilder
	///	<summary>
	///	Represents a type-safe filter for <see cref="T:BrataTo.Entities.ScheduleBlockColumn"/> objects when using the <see cref="DataRepository.ScheduleBlockProvider.GetPaged(TransactionManager, System.Nullable<long>, System.DateTime, System.DateTime, System.Nullable<long>, System.Nullable<long>, System.Nullable<bool>, System.Nullable<bool>, int, int, out int)"/> method.
	///	A filter is essentially a Whreclause in a SQL statement.
	///	</summary>
	[CLSCompliant(true)]
	public class ScheduleBlockFilterBuilder : SqlFilterBuilder<ScheduleBlockColumn>
	{
		#region Constructors
		///	<summary>	
		///	Initializes a new instance of the <see cref="ScheduleBlockFilterBuilder"/> class.
		///	</summary>
		public ScheduleBlockFilterBuilder() : base() { }

		///	<summary>	
		///	Initializes a new instance of the <see cref="ScheduleBlockFilterBuilder"/> class.
		///	</summary>
		public ScheduleBlockFilterBuilder(bool ignoreCase) :base(ignoreCase) {}
		
		///	<summary>
		///	Initializes a new instance of the <see cref="ScheduleBlockFilterBuilder"/> class.
		///	</summary>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public ScheduleBlockFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion Constructors
	}
	#endregion 	
	
	#region ScheduleBlockParameterBuilder
	/// <summary>
	/// Represents a parameterized filter for <see cref="T:BrataTo.Entities.ScheduleBlockColumn"/> objects when using the <see cref="DataRepository.ScheduleBlockProvider.GetPaged(TransactionManager, System.Nullable<long>, System.DateTime, System.DateTime, System.Nullable<long>, System.Nullable<long>, System.Nullable<bool>, System.Nullable<bool>, int, int, out int)"/> method.
	///	</summary>
	///	<remarks>
	///	Unlike <see cref="ScheduleBlockFilterBuilder"/>, of which it's derived, the builder returns properties 
	///	with names and values representing the component pieces of the filter rather than a single concatenated SQL string. 
	/// These properties can then be inspected and inserted into the command text that is submitted to the database.
	/// <para>For example, the filter expression Status = 'Active' AND CreatedDate &gt; '12/1/2003' can be inserted into
	/// command text such as 'SELECT * FROM [Table] WHERE {0}'</para>
	/// <para>The final command test might look like 'SELECT * FROM [Table] WHERE @Status0 = 'Active' AND @CreatedDate1 &gt; '12/1/2003''</para>
	///	</remarks>
	[CLSCompliant(true)]
	public class ScheduleBlockParameterBuilder : ParameterizedSqlFilterBuilder<ScheduleBlockColumn>
	{			
		#region Constructors
		///	<summary>
		///	Initializes a new instance of the <see cref="ScheduleBlockParameterBuilder"/> class.
		///	</summary>
		public ScheduleBlockParameterBuilder() : base() { }
		
		///	<summary>
		///	Initializes a new instance of the <see cref="ScheduleBlockParameterBuilder"/> class.
		///	</summary>
		public ScheduleBlockParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///	<summary>
		///	Initializes a new instance of the <see cref="ScheduleBlockParameterBuilder"/> class.
		///	</summary>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public ScheduleBlockParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors	
	}
	#endregion
	
	#region ScheduleBlockSortBuilder
	/// <summary>
	/// Represents a type-safe sort criteria for <see cref="T:BrataTo.Entities.ScheduleBlockColumn"/> objects when using the <see cref="DataRepository.ScheduleBlockProvider.GetPaged(TransactionManager, System.Nullable<long>, System.DateTime, System.DateTime, System.Nullable<long>, System.Nullable<long>, System.Nullable<bool>, System.Nullable<bool>, int, int, out int)"/> method.
	///	A sort criteria is essentially an Order By clause in a SQL statement.
	///	</summary>
	[CLSCompliant(true)]
	public class ScheduleBlockSortBuilder : SqlSortBuilder<ScheduleBlockColumn>
	{
		#region Constructors
		///	<summary>
		///	Initializes a new instance of the <see cref="ScheduleBlockSortBuilder"/> class.
		///	</summary>
		public ScheduleBlockSortBuilder() : base() { }
		#endregion Constructors
	}
	#endregion
}
