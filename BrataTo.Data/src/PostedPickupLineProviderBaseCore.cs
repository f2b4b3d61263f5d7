#region Using Directives
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.Common;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{
	#region PostedPickupLineProviderBaseCore
	
	/// <summary>
	/// This class is the base class for any <see cref="PostedPickupLineProviderBase"/> implementation.
	/// It exposes predefined data access methods.
	/// </summary>	
	public abstract class PostedPickupLineProviderBaseCore : EntityProviderBase<BrataTo.Entities.PostedPickupLine, BrataTo.Entities.PostedPickupLineKey>
	{
		#region Get from AutoKey Methods
		
		#region Get By Key
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.PostedPickupLine Get(TransactionManager transactionManager, BrataTo.Entities.PostedPickupLineKey key, int start, int pageLength)
		{
			// Only the Id part of the key is used for the lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion
		
		#region GetById
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.PostedPickupLine GetById(System.Int32 _id)
		{
			// The -1 is only an initial value. The abstract overload sets count through its out
			// parameter.
			int count = -1;
			// Start 0 and page length int.MaxValue ask for every matching row.
			return GetById(_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key.
		/// </summary>
		/// <param name="_id"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.PostedPickupLine GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager runs the query outside any caller transaction.
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>	
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.PostedPickupLine GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.PostedPickupLine GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.PostedPickupLine GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.PostedPickupLine GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
						
		#endregion
		
		#endregion
		
		#region Delete Methods

		#region DeleteFromAutoKey

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 _id)
		{
			// A null transaction manager deletes outside any caller transaction.
			return Delete(null, _id);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id);

		#endregion
		
		#region DeleteByPKFromEntity

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PostedPickupLineKey key)
		{
			// Deletion by key uses only key.Id.
			return Delete(transactionManager, key.Id);
		}

		#endregion
		
		#endregion
	
		#region Find Methods
		
		#region Find using SqlFilter/SqlSortType
		#endregion

		#region Find By Index Methods

		#region GetByColourId

		/// <summary>
		/// 	Gets rows from the datasource based on the ColourId key.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByColourId(System.Int32? _colourId)
		{
			int count = -1;
			// A null colour id is passed through as is. How it matches is decided by the
			// implementing provider.
			return GetByColourId(_colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourId key.
		/// </summary>
		/// <param name="_colourId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByColourId(System.Int32? _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the ColourId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>	
		/// <param name="_colourId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByColourId(TransactionManager transactionManager, System.Int32? _colourId)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByColourId(TransactionManager transactionManager, System.Int32? _colourId, int start, int pageLength)
		{
			int count = -1;
			return GetByColourId(transactionManager, _colourId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourId key.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByColourId(System.Int32? _colourId, int start, int pageLength, out int count)
		{
			return GetByColourId(null, _colourId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByColourId(TransactionManager transactionManager, System.Int32? _colourId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByCustomerEmployeeId

		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerEmployeeId key.
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByCustomerEmployeeId(System.Int32? _customerEmployeeId)
		{
			int count = -1;
			// A null customer employee id is passed through unchanged to the abstract overload.
			return GetByCustomerEmployeeId(_customerEmployeeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerEmployeeId key.
		/// </summary>
		/// <param name="_customerEmployeeId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByCustomerEmployeeId(System.Int32? _customerEmployeeId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerEmployeeId(null, _customerEmployeeId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerEmployeeId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>	
		/// <param name="_customerEmployeeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Int32? _customerEmployeeId)
		{
			int count = -1;
			return GetByCustomerEmployeeId(transactionManager, _customerEmployeeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerEmployeeId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_customerEmployeeId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Int32? _customerEmployeeId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerEmployeeId(transactionManager, _customerEmployeeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerEmployeeId key.
		/// </summary>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByCustomerEmployeeId(System.Int32? _customerEmployeeId, int start, int pageLength, out int count)
		{
			return GetByCustomerEmployeeId(null, _customerEmployeeId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerEmployeeId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_customerEmployeeId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Int32? _customerEmployeeId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByItemId

		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId key.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByItemId(System.Int32? _itemId)
		{
			int count = -1;
			// A null item id is passed through unchanged to the abstract overload.
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId key.
		/// </summary>
		/// <param name="_itemId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByItemId(System.Int32? _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>	
		/// <param name="_itemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByItemId(TransactionManager transactionManager, System.Int32? _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByItemId(TransactionManager transactionManager, System.Int32? _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId key.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByItemId(System.Int32? _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByItemId(TransactionManager transactionManager, System.Int32? _itemId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByJobItemId

		/// <summary>
		/// 	Gets rows from the datasource based on the JobItemId key.
		/// </summary>
		/// <param name="_jobItemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByJobItemId(System.Int32? _jobItemId)
		{
			int count = -1;
			// A null job item id is passed through unchanged to the abstract overload.
			return GetByJobItemId(_jobItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobItemId key.
		/// </summary>
		/// <param name="_jobItemId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByJobItemId(System.Int32? _jobItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobItemId(null, _jobItemId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the JobItemId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>	
		/// <param name="_jobItemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByJobItemId(TransactionManager transactionManager, System.Int32? _jobItemId)
		{
			int count = -1;
			return GetByJobItemId(transactionManager, _jobItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobItemId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByJobItemId(TransactionManager transactionManager, System.Int32? _jobItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobItemId(transactionManager, _jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobItemId key.
		/// </summary>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByJobItemId(System.Int32? _jobItemId, int start, int pageLength, out int count)
		{
			return GetByJobItemId(null, _jobItemId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the JobItemId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByJobItemId(TransactionManager transactionManager, System.Int32? _jobItemId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByUnpostedPickupLineId

		/// <summary>
		/// 	Gets rows from the datasource based on the UnpostedPickupLineId key.
		/// </summary>
		/// <param name="_unpostedPickupLineId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByUnpostedPickupLineId(System.Int32? _unpostedPickupLineId)
		{
			int count = -1;
			// A null unposted pickup line id is passed through unchanged to the abstract overload.
			return GetByUnpostedPickupLineId(_unpostedPickupLineId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UnpostedPickupLineId key.
		/// </summary>
		/// <param name="_unpostedPickupLineId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByUnpostedPickupLineId(System.Int32? _unpostedPickupLineId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnpostedPickupLineId(null, _unpostedPickupLineId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the UnpostedPickupLineId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>	
		/// <param name="_unpostedPickupLineId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByUnpostedPickupLineId(TransactionManager transactionManager, System.Int32? _unpostedPickupLineId)
		{
			int count = -1;
			return GetByUnpostedPickupLineId(transactionManager, _unpostedPickupLineId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UnpostedPickupLineId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_unpostedPickupLineId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByUnpostedPickupLineId(TransactionManager transactionManager, System.Int32? _unpostedPickupLineId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnpostedPickupLineId(transactionManager, _unpostedPickupLineId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UnpostedPickupLineId key.
		/// </summary>
		/// <param name="_unpostedPickupLineId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByUnpostedPickupLineId(System.Int32? _unpostedPickupLineId, int start, int pageLength, out int count)
		{
			return GetByUnpostedPickupLineId(null, _unpostedPickupLineId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the UnpostedPickupLineId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_unpostedPickupLineId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByUnpostedPickupLineId(TransactionManager transactionManager, System.Int32? _unpostedPickupLineId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetBySizeId

		/// <summary>
		/// 	Gets rows from the datasource based on the SizeId key.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetBySizeId(System.Int32? _sizeId)
		{
			int count = -1;
			// A null size id is passed through unchanged to the abstract overload.
			return GetBySizeId(_sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeId key.
		/// </summary>
		/// <param name="_sizeId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetBySizeId(System.Int32? _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the SizeId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>	
		/// <param name="_sizeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetBySizeId(TransactionManager transactionManager, System.Int32? _sizeId)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetBySizeId(TransactionManager transactionManager, System.Int32? _sizeId, int start, int pageLength)
		{
			int count = -1;
			return GetBySizeId(transactionManager, _sizeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeId key.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetBySizeId(System.Int32? _sizeId, int start, int pageLength, out int count)
		{
			return GetBySizeId(null, _sizeId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetBySizeId(TransactionManager transactionManager, System.Int32? _sizeId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByUnitOfMeasureId

		/// <summary>
		/// 	Gets rows from the datasource based on the UnitOfMeasureId key.
		/// </summary>
		/// <param name="_unitOfMeasureId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByUnitOfMeasureId(System.Int32? _unitOfMeasureId)
		{
			int count = -1;
			// A null unit of measure id is passed through unchanged to the abstract overload.
			return GetByUnitOfMeasureId(_unitOfMeasureId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UnitOfMeasureId key.
		/// </summary>
		/// <param name="_unitOfMeasureId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByUnitOfMeasureId(System.Int32? _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitOfMeasureId(null, _unitOfMeasureId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the UnitOfMeasureId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>	
		/// <param name="_unitOfMeasureId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Int32? _unitOfMeasureId)
		{
			int count = -1;
			return GetByUnitOfMeasureId(transactionManager, _unitOfMeasureId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UnitOfMeasureId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_unitOfMeasureId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Int32? _unitOfMeasureId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitOfMeasureId(transactionManager, _unitOfMeasureId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UnitOfMeasureId key.
		/// </summary>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByUnitOfMeasureId(System.Int32? _unitOfMeasureId, int start, int pageLength, out int count)
		{
			return GetByUnitOfMeasureId(null, _unitOfMeasureId, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the UnitOfMeasureId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_unitOfMeasureId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Int32? _unitOfMeasureId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByHeaderId

		/// <summary>
		/// 	Gets rows from the datasource based on the HeaderId key.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByHeaderId(System.Int32 _headerId)
		{
			int count = -1;
			// HeaderId is non-nullable here, unlike the other filters, because every line has a
			// header.
			return GetByHeaderId(null,_headerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the HeaderId key.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByHeaderId(System.Int32 _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the HeaderId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the HeaderId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the HeaderId key.
		/// </summary>
		/// <param name="_headerId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByHeaderId(System.Int32 _headerId, int start, int pageLength, out int count)
		{
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the HeaderId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedPickupLine objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.PostedPickupLine> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count);

		#endregion
	
		#endregion

		#endregion

		#region Custom Methods
		
		#region GetDetails
		
		/// <summary>
		///  Gets the details of a posted pickup line. 
		/// </summary>
		/// <param name="id"> A <c>System.Int32?</c> instance.</param>
		/// <param name="useColourCode"> A <c>System.Boolean?</c> instance.</param>
		/// <param name="itemName"> A <c>System.String</c> instance.</param>
		/// <param name="brandName"> A <c>System.String</c> instance.</param>
		/// <param name="employeeName"> A <c>System.String</c> instance.</param>
		/// <param name="sizeName"> A <c>System.String</c> instance.</param>
		/// <param name="colourName"> A <c>System.String</c> instance.</param>
		/// <param name="unitOfMeasureName"> A <c>System.String</c> instance.</param>
		/// <param name="brandId"> A <c>System.Int32?</c> instance.</param>
		/// <param name="brandItemCode"> A <c>System.String</c> instance.</param>
		public void GetDetails(System.Int32? id, System.Boolean? useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String unitOfMeasureName, ref System.Int32? brandId, ref System.String brandItemCode)
		{
			 // The details come back through the ref arguments. This overload uses no transaction
			 // and asks for all rows.
			 GetDetails(null, 0, int.MaxValue, id, useColourCode, ref itemName, ref brandName, ref employeeName, ref sizeName, ref colourName, ref unitOfMeasureName, ref brandId, ref brandItemCode);
		}
		
		/// <summary>
		///  Gets the details of a posted pickup line. 
		/// </summary>
		/// <param name="id"> A <c>System.Int32?</c> instance.</param>
		/// <param name="useColourCode"> A <c>System.Boolean?</c> instance.</param>
		/// <param name="itemName"> A <c>System.String</c> instance.</param>
		/// <param name="brandName"> A <c>System.String</c> instance.</param>
		/// <param name="employeeName"> A <c>System.String</c> instance.</param>
		/// <param name="sizeName"> A <c>System.String</c> instance.</param>
		/// <param name="colourName"> A <c>System.String</c> instance.</param>
		/// <param name="unitOfMeasureName"> A <c>System.String</c> instance.</param>
		/// <param name="brandId"> A <c>System.Int32?</c> instance.</param>
		/// <param name="brandItemCode"> A <c>System.String</c> instance.</param>
		public void GetDetails(int start, int pageLength, System.Int32? id, System.Boolean? useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String unitOfMeasureName, ref System.Int32? brandId, ref System.String brandItemCode)
		{
			 // Paging arguments are forwarded unchanged with no transaction.
			 GetDetails(null, start, pageLength , id, useColourCode, ref itemName, ref brandName, ref employeeName, ref sizeName, ref colourName, ref unitOfMeasureName, ref brandId, ref brandItemCode);
		}
		
		/// <summary>
		///  Gets the details of a posted pickup line. 
		/// </summary>
		/// <param name="id"> A <c>System.Int32?</c> instance.</param>
		/// <param name="useColourCode"> A <c>System.Boolean?</c> instance.</param>
		/// <param name="itemName"> A <c>System.String</c> instance.</param>
		/// <param name="brandName"> A <c>System.String</c> instance.</param>
		/// <param name="employeeName"> A <c>System.String</c> instance.</param>
		/// <param name="sizeName"> A <c>System.String</c> instance.</param>
		/// <param name="colourName"> A <c>System.String</c> instance.</param>
		/// <param name="unitOfMeasureName"> A <c>System.String</c> instance.</param>
		/// <param name="brandId"> A <c>System.Int32?</c> instance.</param>
		/// <param name="brandItemCode"> A <c>System.String</c> instance.</param>
		public void GetDetails(TransactionManager transactionManager, System.Int32? id, System.Boolean? useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String unitOfMeasureName, ref System.Int32? brandId, ref System.String brandItemCode)
		{
			 // The caller's transaction is used, with start 0 and page length int.MaxValue.
			 GetDetails(transactionManager, 0, int.MaxValue, id, useColourCode, ref itemName, ref brandName, ref employeeName, ref sizeName, ref colourName, ref unitOfMeasureName, ref brandId, ref brandItemCode);
		}

		/// <summary>
		///  Gets the details of a posted pickup line. 
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="id"> A <c>System.Int32?</c> instance.</param>
		/// <param name="useColourCode"> A <c>System.Boolean?</c> instance.</param>
		/// <param name="itemName"> A <c>System.String</c> instance.</param>
		/// <param name="brandName"> A <c>System.String</c> instance.</param>
		/// <param name="employeeName"> A <c>System.String</c> instance.</param>
		/// <param name="sizeName"> A <c>System.String</c> instance.</param>
		/// <param name="colourName"> A <c>System.String</c> instance.</param>
		/// <param name="unitOfMeasureName"> A <c>System.String</c> instance.</param>
		/// <param name="brandId"> A <c>System.Int32?</c> instance.</param>
		/// <param name="brandItemCode"> A <c>System.String</c> instance.</param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Int32? id, System.Boolean? useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String unitOfMeasureName, ref System.Int32? brandId, ref System.String brandItemCode);
		
		#endregion	
				
		#endregion Custom Methods

		#region Helper Functions

		///<summary>
		/// Fill a TList&lt;PostedPickupLine&gt; With the Rows of a IDataReader.
		///</summary>
		///<param name='reader'>IDataReader to read from.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name='rows'>The collection where the Entity objects will be stored.</param>
		///<returns>
		/// A TList&lt;PostedPickupLine&gt; filled with the Rows of the IDataReader object.
		///</returns>
		public static TList<PostedPickupLine> Fill(IDataReader reader, TList<PostedPickupLine> rows, int start, int pageLength)
		{
			// The provider settings are read once per call, so every row on a page is handled
			// under the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationalType = currentProvider.EntityCreationalFactoryType;
	  		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{			
				// Rows before the page are consumed and discarded. With start = 20 the first 20
				// rows are skipped. If the reader runs out first, the list comes back unchanged.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			// The page ends after pageLength rows or when the reader is exhausted. The
			// int.MaxValue used by the short overloads means the rest of the result set.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}
				// The key stays null when the entity factory is not used, so EntityTrackingKey is
				// set to null for such entities.
				string key = null;
		
				PostedPickupLine c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe and the primary key, for example
					// "PostedPickupLine|42" for Id 42. Column 0 must be the non-null Int32 Id, or
					// the cast throws before any field is set.
					key = new System.Text.StringBuilder("PostedPickupLine")
					.Append("|").Append((System.Int32)reader[0]).ToString();
					// With tracking enabled, a row whose key is already tracked returns that same
					// instance rather than a new one. Two reads of Id 42 therefore share one
					// object.
					c = EntityManager.LocateOrCreate<PostedPickupLine>(
					key.ToString(), // EntityTrackingKey
					"PostedPickupLine",	//Creational Type
					entityCreationalType,	//Entity Creational Type
					enableEntityTracking); // Enable tracking?
				}
				else
				{
					c = new PostedPickupLine();
				}
				
				// A row's values are copied into the entity only in these cases: tracking is off,
				// the entity was just created (Added), PreserveChanges is set and the tracked copy
				// has no local edits, or DiscardChanges is set and the tracked copy does have
				// local edits. In every other case the tracked instance keeps its current values,
				// and the row just read is ignored.
				if (!enableEntityTracking || c.EntityState == EntityState.Added || (enableEntityTracking && (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged || currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)))
				{
					// Property events are suppressed while the columns are copied, so listeners do
					// not see fourteen separate changes for one load.
					c.SuppressEntityEvents = true;
					// The ordinals assume the result set lists columns in this exact order: Id,
					// UnpostedPickupLineId, HeaderId, JobItemId, ItemId, Quantity, BaseQty,
					// ColourId, SizeId, CustomerEmployeeId, UnitOfMeasureId, BaseQtyPerUom,
					// Description, CustomerPo. Reordering the query shifts every field.
					c.Id = (System.Int32)reader[0];
					c.UnpostedPickupLineId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
					// HeaderId, Quantity and BaseQty are cast without a DBNull check. A null in
					// columns 2, 5 or 6 throws an InvalidCastException.
					c.HeaderId = (System.Int32)reader[2];
					c.JobItemId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					c.ItemId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
					c.Quantity = (System.Decimal)reader[5];
					c.BaseQty = (System.Decimal)reader[6];
					c.ColourId = (reader.IsDBNull(7))?null:(System.Int32?)reader[7];
					c.SizeId = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
					c.CustomerEmployeeId = (reader.IsDBNull(9))?null:(System.Int32?)reader[9];
					c.UnitOfMeasureId = (reader.IsDBNull(10))?null:(System.Int32?)reader[10];
					c.BaseQtyPerUom = (reader.IsDBNull(11))?null:(System.Int32?)reader[11];
					c.Description = (reader.IsDBNull(12))?null:(System.String)reader[12];
					c.CustomerPo = (reader.IsDBNull(13))?null:(System.String)reader[13];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded entity as Unchanged before events
					// resume. Copying the current values to the original values afterwards gives
					// change detection a baseline equal to the database row.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				 }
				 // The entity is added to the page whether or not its fields were overwritten
				 // above. A tracked instance skipped by the load policy still appears in the
				 // result, holding its in-memory values.
				 rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="PostedPickupLine"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <c>PostedPickupLine</c> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, PostedPickupLine entity)
		{
			// Only the first row is read. If the reader has no rows, the entity is left exactly as
			// it was and no exception is raised.
			if (!reader.Read()) return; 
			
			// This uses the same fixed column order as Fill, but without tracking, the load policy
			// or event suppression. Every field is overwritten unconditionally.
			entity.Id = (System.Int32)reader[0];
			entity.UnpostedPickupLineId = (reader.IsDBNull(1))?null:(System.Int32?)reader[1];
			entity.HeaderId = (System.Int32)reader[2];
			entity.JobItemId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.ItemId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.Quantity = (System.Decimal)reader[5];
			entity.BaseQty = (System.Decimal)reader[6];
			entity.ColourId = (reader.IsDBNull(7))?null:(System.Int32?)reader[7];
			entity.SizeId = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
			entity.CustomerEmployeeId = (reader.IsDBNull(9))?null:(System.Int32?)reader[9];
			entity.UnitOfMeasureId = (reader.IsDBNull(10))?null:(System.Int32?)reader[10];
			entity.BaseQtyPerUom = (reader.IsDBNull(11))?null:(System.Int32?)reader[11];
			entity.Description = (reader.IsDBNull(12))?null:(System.String)reader[12];
			entity.CustomerPo = (reader.IsDBNull(13))?null:(System.String)reader[13];
			// The entity is marked Unchanged, so values just refreshed from the store are not
			// treated as pending edits.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <c>PostedPickupLine</c> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance.</param>
		/// <param name="entity">The <c>PostedPickupLine</c> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, PostedPickupLine entity)
		{
			// Only the first row of the first table is used. An empty DataSet or table throws here
			// rather than returning quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// Columns are matched by name, for example "ID" and "BaseQtyPerUOM", so these names
			// must match the query's column aliases. HeaderID, Quantity and BaseQty must not be
			// DBNull.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.UnpostedPickupLineId = Convert.IsDBNull(dataRow["UnpostedPickupLineID"]) ? null : (System.Int32?)dataRow["UnpostedPickupLineID"];
			entity.HeaderId = (System.Int32)dataRow["HeaderID"];
			entity.JobItemId = Convert.IsDBNull(dataRow["JobItemID"]) ? null : (System.Int32?)dataRow["JobItemID"];
			entity.ItemId = Convert.IsDBNull(dataRow["ItemID"]) ? null : (System.Int32?)dataRow["ItemID"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			entity.BaseQty = (System.Decimal)dataRow["BaseQty"];
			entity.ColourId = Convert.IsDBNull(dataRow["ColourID"]) ? null : (System.Int32?)dataRow["ColourID"];
			entity.SizeId = Convert.IsDBNull(dataRow["SizeID"]) ? null : (System.Int32?)dataRow["SizeID"];
			entity.CustomerEmployeeId = Convert.IsDBNull(dataRow["CustomerEmployeeID"]) ? null : (System.Int32?)dataRow["CustomerEmployeeID"];
			entity.UnitOfMeasureId = Convert.IsDBNull(dataRow["UnitOfMeasureID"]) ? null : (System.Int32?)dataRow["UnitOfMeasureID"];
			entity.BaseQtyPerUom = Convert.IsDBNull(dataRow["BaseQtyPerUOM"]) ? null : (System.Int32?)dataRow["BaseQtyPerUOM"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.CustomerPo = Convert.IsDBNull(dataRow["CustomerPO"]) ? null : (System.String)dataRow["CustomerPO"];
			// The refreshed entity is marked Unchanged, the same as after a reader refresh.
			entity.AcceptChanges();
		}		
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the hierarchies one by one. 
		/// Deep load to a level and then Deep load the children one by one.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="IEntity"/> instance.</param>
		/// <param name="deep">Boolean. True will deep load. False will shallow load.</param>
		/// <param name="deepLoadType">Type of deep load method.</param>
		/// <param name="childTypes"><see cref="Type"/> array, if specified then this array will only include child <see cref="Type"/> in the load.</param>
		/// <param name="innerList">Internally used session so we don't repeatingly load same instance.</param>
		public override void DeepLoad(TransactionManager transactionManager, PostedPickupLine entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored without error, so callers may pass an unloaded reference.
			if (entity == null)
			{
				return;
			}
			
			#region Colour
			// Load Child Prop 'Colour'
			if (CanDeepLoad(entity, "Colour|ColourIdSource", deepLoadType, innerList) 
				&& entity.ColourIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null ColourId becomes key 0. The lookup and the fallback GetById then both ask
				// for the colour with Id 0.
				pkItems[0] = entity.ColourId ?? (int)0;
				// The tracked instance is looked up first, so an already loaded Colour is reused
				// instead of read from the database again.
				Colour tmpEntity = EntityManager.LocateEntity<Colour>(EntityLocator.ConstructKeyFromPkItems(typeof(Colour), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ColourIdSource = tmpEntity;
				else
					entity.ColourIdSource = DataRepository.ColourProvider.GetById(transactionManager, (entity.ColourId ?? (int)0));
				
				// The nested load runs only when deep loading was requested and a colour was
				// actually found. A failed GetById leaves ColourIdSource null and skips it.
				if (deep && entity.ColourIdSource != null)
				{
					// SkipChildren is set only around the nested load and cleared afterwards, so
					// the flag never leaks into the sibling properties loaded below.
					innerList.SkipChildren = true;
					DataRepository.ColourProvider.DeepLoad(
						transactionManager,
						entity.ColourIdSource,
						deep,
						deepLoadType,
						childTypes,
						innerList
					);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region CustomerEmployee
			// Load Child Prop 'CustomerEmployee'
			if (CanDeepLoad(entity, "CustomerEmployee|CustomerEmployeeIdSource", deepLoadType, innerList) 
				&& entity.CustomerEmployeeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null CustomerEmployeeId becomes key 0, in the same way as for the colour.
				pkItems[0] = entity.CustomerEmployeeId ?? (int)0;
				CustomerEmployee tmpEntity = EntityManager.LocateEntity<CustomerEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(CustomerEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.CustomerEmployeeIdSource = tmpEntity;
				else
					entity.CustomerEmployeeIdSource = DataRepository.CustomerEmployeeProvider.GetById(transactionManager, (entity.CustomerEmployeeId ?? (int)0));
				
				if (deep && entity.CustomerEmployeeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomerEmployeeProvider.DeepLoad(
						transactionManager,
						entity.CustomerEmployeeIdSource,
						deep,
						deepLoadType,
						childTypes,
						innerList
					);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region Item
			// Load Child Prop 'Item'
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				&& entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null ItemId becomes key 0 for both the lookup and GetById.
				pkItems[0] = entity.ItemId ?? (int)0;
				Item tmpEntity = EntityManager.LocateEntity<Item>(EntityLocator.ConstructKeyFromPkItems(typeof(Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ItemIdSource = tmpEntity;
				else
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, (entity.ItemId ?? (int)0));
				
				if (deep && entity.ItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(
						transactionManager,
						entity.ItemIdSource,
						deep,
						deepLoadType,
						childTypes,
						innerList
					);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region JobItem
			// Load Child Prop 'JobItem'
			if (CanDeepLoad(entity, "JobItem|JobItemIdSource", deepLoadType, innerList) 
				&& entity.JobItemIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null JobItemId becomes key 0 for both the lookup and GetById.
				pkItems[0] = entity.JobItemId ?? (int)0;
				JobItem tmpEntity = EntityManager.LocateEntity<JobItem>(EntityLocator.ConstructKeyFromPkItems(typeof(JobItem), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.JobItemIdSource = tmpEntity;
				else
					entity.JobItemIdSource = DataRepository.JobItemProvider.GetById(transactionManager, (entity.JobItemId ?? (int)0));
				
				if (deep && entity.JobItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.JobItemProvider.DeepLoad(
						transactionManager,
						entity.JobItemIdSource,
						deep,
						deepLoadType,
						childTypes,
						innerList
					);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region PickupLine
			// Load Child Prop 'PickupLine'
			if (CanDeepLoad(entity, "PickupLine|UnpostedPickupLineIdSource", deepLoadType, innerList) 
				&& entity.UnpostedPickupLineIdSource == null)
			{
				object[] pkItems = new object[1];
				// The navigation name is "PickupLine" while the key property is
				// UnpostedPickupLineId. The string passed to CanDeepLoad must keep that exact
				// pairing. A null id becomes key 0.
				pkItems[0] = entity.UnpostedPickupLineId ?? (int)0;
				PickupLine tmpEntity = EntityManager.LocateEntity<PickupLine>(EntityLocator.ConstructKeyFromPkItems(typeof(PickupLine), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.UnpostedPickupLineIdSource = tmpEntity;
				else
					entity.UnpostedPickupLineIdSource = DataRepository.PickupLineProvider.GetById(transactionManager, (entity.UnpostedPickupLineId ?? (int)0));
				
				if (deep && entity.UnpostedPickupLineIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PickupLineProvider.DeepLoad(
						transactionManager,
						entity.UnpostedPickupLineIdSource,
						deep,
						deepLoadType,
						childTypes,
						innerList
					);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region PostedPickupHeader
			// Load Child Prop 'PostedPickupHeader'
			if (CanDeepLoad(entity, "PostedPickupHeader|HeaderIdSource", deepLoadType, innerList) 
				&& entity.HeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				// HeaderId is a non-nullable Int32, so no null fallback is needed, unlike the
				// other keys.
				pkItems[0] = entity.HeaderId;
				PostedPickupHeader tmpEntity = EntityManager.LocateEntity<PostedPickupHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(PostedPickupHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.HeaderIdSource = tmpEntity;
				else
					entity.HeaderIdSource = DataRepository.PostedPickupHeaderProvider.GetById(transactionManager, entity.HeaderId);
				
				if (deep && entity.HeaderIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PostedPickupHeaderProvider.DeepLoad(
						transactionManager,
						entity.HeaderIdSource,
						deep,
						deepLoadType,
						childTypes,
						innerList
					);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region Sizet
			// Load Child Prop 'Sizet'
			if (CanDeepLoad(entity, "Sizet|SizeIdSource", deepLoadType, innerList) 
				&& entity.SizeIdSource == null)
			{
				object[] pkItems = new object[1];
				// The size type is named Sizet, and the "Sizet|SizeIdSource" string must use that
				// name. A null SizeId becomes key 0.
				pkItems[0] = entity.SizeId ?? (int)0;
				Sizet tmpEntity = EntityManager.LocateEntity<Sizet>(EntityLocator.ConstructKeyFromPkItems(typeof(Sizet), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.SizeIdSource = tmpEntity;
				else
					entity.SizeIdSource = DataRepository.SizetProvider.GetById(transactionManager, (entity.SizeId ?? (int)0));
				
				if (deep && entity.SizeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.SizetProvider.DeepLoad(
						transactionManager,
						entity.SizeIdSource,
						deep,
						deepLoadType,
						childTypes,
						innerList
					);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region UnitOfMeasure
			// Load Child Prop 'UnitOfMeasure'
			if (CanDeepLoad(entity, "UnitOfMeasure|UnitOfMeasureIdSource", deepLoadType, innerList) 
				&& entity.UnitOfMeasureIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null UnitOfMeasureId becomes key 0 for both the lookup and GetById.
				pkItems[0] = entity.UnitOfMeasureId ?? (int)0;
				UnitOfMeasure tmpEntity = EntityManager.LocateEntity<UnitOfMeasure>(EntityLocator.ConstructKeyFromPkItems(typeof(UnitOfMeasure), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.UnitOfMeasureIdSource = tmpEntity;
				else
					entity.UnitOfMeasureIdSource = DataRepository.UnitOfMeasureProvider.GetById(transactionManager, (entity.UnitOfMeasureId ?? (int)0));
				
				if (deep && entity.UnitOfMeasureIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.UnitOfMeasureProvider.DeepLoad(
						transactionManager,
						entity.UnitOfMeasureIdSource,
						deep,
						deepLoadType,
						childTypes,
						innerList
					);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			
			// Each stored delegate is invoked with its value passed as the argument array. Entries
			// run in dictionary order, after all the local references above have been handled.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the PostedPickupLine object with criteria based of the child 
		/// property collection only N Levels Deep based on SqlDeepSaveType.
		/// <remarks>
		/// Use this method to Save the hierarchies one by one.
		/// Deep Saves to a level and then Deep Save the children one by one. 
		/// </remarks>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="IEntity"/> instance.</param>
		/// <param name="deepSaveType">Type of deep save method.</param>
		/// <param name="childTypes"><see cref="Type"/> array, only this array of child types should be included in the save.</param>
		/// <param name="innerList">Internally used session for objects already visited.</param>
		/// <returns>Success or failure.</returns>
		public override bool DeepSave(TransactionManager transactionManager, PostedPickupLine entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports failure rather than throwing.
			if(entity == null)
			{
				return false;
			}
			#region Colour
			// Referenced records are saved before the line itself. Each save can assign a new Id,
			// which is copied back into the foreign key, so the line is written with current keys.
			if (CanDeepSave(entity, "Colour|ColourIdSource", deepSaveType, innerList) 
				&& entity.ColourIdSource != null)
			{
				DataRepository.ColourProvider.Save(transactionManager, entity.ColourIdSource);
				// The Id is copied only after the save, because a new Colour has its key assigned
				// during the save.
				entity.ColourId = entity.ColourIdSource.Id;
			}
			#endregion 
			
			#region CustomerEmployee
			if (CanDeepSave(entity, "CustomerEmployee|CustomerEmployeeIdSource", deepSaveType, innerList) 
				&& entity.CustomerEmployeeIdSource != null)
			{
				DataRepository.CustomerEmployeeProvider.Save(transactionManager, entity.CustomerEmployeeIdSource);
				// The Id is taken after the save so that a new CustomerEmployee's key is used.
				entity.CustomerEmployeeId = entity.CustomerEmployeeIdSource.Id;
			}
			#endregion 
			
			#region Item
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
				&& entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				// The Id is taken after the save so that a new Item's key is used.
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region JobItem
			if (CanDeepSave(entity, "JobItem|JobItemIdSource", deepSaveType, innerList) 
				&& entity.JobItemIdSource != null)
			{
				DataRepository.JobItemProvider.Save(transactionManager, entity.JobItemIdSource);
				// The Id is taken after the save so that a new JobItem's key is used.
				entity.JobItemId = entity.JobItemIdSource.Id;
			}
			#endregion 
			
			#region PickupLine
			if (CanDeepSave(entity, "PickupLine|UnpostedPickupLineIdSource", deepSaveType, innerList) 
				&& entity.UnpostedPickupLineIdSource != null)
			{
				DataRepository.PickupLineProvider.Save(transactionManager, entity.UnpostedPickupLineIdSource);
				// The saved PickupLine's Id is stored in UnpostedPickupLineId.
				entity.UnpostedPickupLineId = entity.UnpostedPickupLineIdSource.Id;
			}
			#endregion 
			
			#region PostedPickupHeader
			if (CanDeepSave(entity, "PostedPickupHeader|HeaderIdSource", deepSaveType, innerList) 
				&& entity.HeaderIdSource != null)
			{
				DataRepository.PostedPickupHeaderProvider.Save(transactionManager, entity.HeaderIdSource);
				// The line cannot be written before its header, because HeaderId is required.
				// Saving the header first gives it a valid key.
				entity.HeaderId = entity.HeaderIdSource.Id;
			}
			#endregion 
			
			#region Sizet
			if (CanDeepSave(entity, "Sizet|SizeIdSource", deepSaveType, innerList) 
				&& entity.SizeIdSource != null)
			{
				DataRepository.SizetProvider.Save(transactionManager, entity.SizeIdSource);
				// The Id is taken after the save so that a new Sizet's key is used.
				entity.SizeId = entity.SizeIdSource.Id;
			}
			#endregion 
			
			#region UnitOfMeasure
			if (CanDeepSave(entity, "UnitOfMeasure|UnitOfMeasureIdSource", deepSaveType, innerList) 
				&& entity.UnitOfMeasureIdSource != null)
			{
				DataRepository.UnitOfMeasureProvider.Save(transactionManager, entity.UnitOfMeasureIdSource);
				// The Id is taken after the save so that a new UnitOfMeasure's key is used.
				entity.UnitOfMeasureId = entity.UnitOfMeasureIdSource.Id;
			}
			#endregion 
			
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
	
			// Save Root Entity through Provider, if it is not deleted.
			if(!entity.IsDeleted)
			{
				// A line that is not deleted is inserted or updated before the deferred handles
				// run, so the handles see its final Id.
				this.Save(transactionManager, entity);
			}

			
			//fire all DeepSave Handles.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// A deleted line is saved only after the handles have run. The delete thus happens
			// last, after any dependent work the handles do.
			if (entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
			
			// The result is true whenever the entity is non-null. Failures inside the provider
			// Save calls are not turned into false here.
			return true;
		}
		#endregion
	} // end class
	#endregion
} // end namespace
