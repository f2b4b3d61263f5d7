using System;
using System.Text;
using System.Data;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DecTypeProviderBase"/> implementation.
	/// It exposes predefined Data Access Methods (CRUD) that work against a strongly typed collection of <see cref="DecType"/> objects.	
	///</summary>
	public abstract class DecTypeProviderBaseCore : EntityProviderBase<BrataTo.Entities.DecType, BrataTo.Entities.DecTypeKey>
	{
		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.DecTypeKey key)
		{
			// When the key carries no entity, an empty timestamp is passed in place of the row's
			// Ts.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(int _id, byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);
		#endregion
		
		#region GetByDefQbAccountId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecType_DefQbAccountID index.
		/// </summary>
		/// <param name="_defQbAccountId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecType objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecType> GetByDefQbAccountId(System.Nullable<long> _defQbAccountId)
		{
			// count is discarded; it is only there to satisfy the out parameter.
			int count = -1;
			return GetByDefQbAccountId(_defQbAccountId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecType_DefQbAccountID index.
		/// </summary>
		/// <param name="_defQbAccountId"></param>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecType objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecType> GetByDefQbAccountId(TransactionManager transactionManager, System.Nullable<long> _defQbAccountId)
		{
			int count = -1;
			return GetByDefQbAccountId(transactionManager, _defQbAccountId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecType_DefQbAccountID index.
		/// </summary>
		/// <param name="_defQbAccountId"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecType objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecType> GetByDefQbAccountId(TransactionManager transactionManager, System.Nullable<long> _defQbAccountId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefQbAccountId(transactionManager, _defQbAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecType_DefQbAccountID index.
		/// </summary>
		/// <param name="_defQbAccountId"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecType objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecType> GetByDefQbAccountId(System.Nullable<long> _defQbAccountId, int start, int pageLength)
		{
			int count =  -1;
			return GetByDefQbAccountId(null, _defQbAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecType_DefQbAccountID index.
		/// </summary>
		/// <param name="_defQbAccountId"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecType objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecType> GetByDefQbAccountId(System.Nullable<long> _defQbAccountId, int start, int pageLength, out int count)
		{
			return GetByDefQbAccountId(null, _defQbAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecType_DefQbAccountID index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defQbAccountId"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecType objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.DecType> GetByDefQbAccountId(TransactionManager transactionManager, System.Nullable<long> _defQbAccountId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByDefQbServiceItem
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecType_DefQbServiceItem index.
		/// </summary>
		/// <param name="_defQbServiceItem"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecType objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecType> GetByDefQbServiceItem(System.Nullable<long> _defQbServiceItem)
		{
			int count = -1;
			return GetByDefQbServiceItem(_defQbServiceItem, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecType_DefQbServiceItem index.
		/// </summary>
		/// <param name="_defQbServiceItem"></param>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecType objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecType> GetByDefQbServiceItem(TransactionManager transactionManager, System.Nullable<long> _defQbServiceItem)
		{
			int count = -1;
			return GetByDefQbServiceItem(transactionManager, _defQbServiceItem, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecType_DefQbServiceItem index.
		/// </summary>
		/// <param name="_defQbServiceItem"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecType objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecType> GetByDefQbServiceItem(TransactionManager transactionManager, System.Nullable<long> _defQbServiceItem, int start, int pageLength)
		{
			int count = -1;
			return GetByDefQbServiceItem(transactionManager, _defQbServiceItem, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecType_DefQbServiceItem index.
		/// </summary>
		/// <param name="_defQbServiceItem"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecType objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecType> GetByDefQbServiceItem(System.Nullable<long> _defQbServiceItem, int start, int pageLength)
		{
			int count =  -1;
			return GetByDefQbServiceItem(null, _defQbServiceItem, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecType_DefQbServiceItem index.
		/// </summary>
		/// <param name="_defQbServiceItem"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecType objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecType> GetByDefQbServiceItem(System.Nullable<long> _defQbServiceItem, int start, int pageLength, out int count)
		{
			return GetByDefQbServiceItem(null, _defQbServiceItem, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecType_DefQbServiceItem index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defQbServiceItem"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecType objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.DecType> GetByDefQbServiceItem(TransactionManager transactionManager, System.Nullable<long> _defQbServiceItem, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Key Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">A <see cref="BrataTo.Entities.DecTypeKey"><c>DecTypeKey</c></see> that references the entity.</param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecType"/> class.</returns>
		public override BrataTo.Entities.DecType Get(TransactionManager transactionManager, BrataTo.Entities.DecTypeKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion
		
		#region GetByDescription
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its description.
		/// </summary>
		/// <param name="_description"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecType"/> class.</returns>
		public BrataTo.Entities.DecType GetByDescription(string _description)
		{
			int count = -1;
			return GetByDescription(null, _description, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its description.
		/// </summary>
		/// <param name="_description"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecType"/> class.</returns>
		public BrataTo.Entities.DecType GetByDescription(string _description, int start, int pageLength)
		{
			int count = -1;
			return GetByDescription(null, _description, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its description.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_description"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecType"/> class.</returns>
		public BrataTo.Entities.DecType GetByDescription(TransactionManager transactionManager, string _description)
		{
			int count = -1;
			return GetByDescription(transactionManager, _description, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its description.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_description"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecType"/> class.</returns>
		public BrataTo.Entities.DecType GetByDescription(TransactionManager transactionManager, string _description, int start, int pageLength)
		{
			int count = -1;
			return GetByDescription(transactionManager, _description, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its description.
		/// </summary>
		/// <param name="_description"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecType"/> class.</returns>
		public BrataTo.Entities.DecType GetByDescription(string _description, int start, int pageLength, out int count)
		{
			return GetByDescription(null, _description, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its description.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_description"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecType"/> class.</returns>
		public abstract BrataTo.Entities.DecType GetByDescription(TransactionManager transactionManager, string _description, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByInactive
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecType_Inactive index.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecType objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecType> GetByInactive(bool _inactive)
		{
			int count = -1;
			return GetByInactive(null, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecType_Inactive index.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecType objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecType> GetByInactive(bool _inactive, int start, int pageLength)
		{
			int count =  -1;
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecType_Inactive index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecType objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecType> GetByInactive(TransactionManager transactionManager, bool _inactive)
		{
			int count = -1;
			return GetByInactive(transactionManager, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecType_Inactive index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecType objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecType> GetByInactive(TransactionManager transactionManager, bool _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByInactive(transactionManager, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecType_Inactive index.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecType objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.DecType> GetByInactive(bool _inactive, int start, int pageLength, out int count)
		{
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecType_Inactive index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.DecType objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.DecType> GetByInactive(TransactionManager transactionManager, bool _inactive, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetById
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecType"/> class.</returns>
		public BrataTo.Entities.DecType GetById(int _id)
		{
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecType"/> class.</returns>
		public BrataTo.Entities.DecType GetById(int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecType"/> class.</returns>
		public BrataTo.Entities.DecType GetById(TransactionManager transactionManager, int _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecType"/> class.</returns>
		public BrataTo.Entities.DecType GetById(TransactionManager transactionManager, int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecType"/> class.</returns>
		public BrataTo.Entities.DecType GetById(int _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecType"/> class.</returns>
		public abstract BrataTo.Entities.DecType GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetSummary
		
		/// <summary>
		/// 	Gets the outstanding decoration count and price for a decoration type.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="outstandingDecCount"></param>
		/// <param name="outstandingDecPrice"></param>
		public void GetSummary(System.Nullable<int> id, ref System.Nullable<int> outstandingDecCount, ref System.Nullable<double> outstandingDecPrice)
		{
			// Whole-set overloads pass start 0 and int.MaxValue so that every row is returned.
			GetSummary(null, 0, int.MaxValue, id, ref outstandingDecCount, ref outstandingDecPrice);
		}
		
		/// <summary>
		/// 	Gets the outstanding decoration count and price for a decoration type.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="outstandingDecCount"></param>
		/// <param name="outstandingDecPrice"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public void GetSummary(int start, int pageLength, System.Nullable<int> id, ref System.Nullable<int> outstandingDecCount, ref System.Nullable<double> outstandingDecPrice)
		{
			GetSummary(null, start, pageLength, id, ref outstandingDecCount, ref outstandingDecPrice);
		}
		
		/// <summary>
		/// 	Gets the outstanding decoration count and price for a decoration type.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="outstandingDecCount"></param>
		/// <param name="outstandingDecPrice"></param>
		public void GetSummary(TransactionManager transactionManager, System.Nullable<int> id, ref System.Nullable<int> outstandingDecCount, ref System.Nullable<double> outstandingDecPrice)
		{
			GetSummary(transactionManager, 0, int.MaxValue, id, ref outstandingDecCount, ref outstandingDecPrice);
		}
		
		/// <summary>
		/// 	Gets the outstanding decoration count and price for a decoration type.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="outstandingDecCount"></param>
		/// <param name="outstandingDecPrice"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public abstract void GetSummary(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> id, ref System.Nullable<int> outstandingDecCount, ref System.Nullable<double> outstandingDecPrice);
		
		#endregion
		
		#region GetUsed
		
		/// <summary>
		/// 	Gets the counts of records that use a decoration type.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="linkedJobDecCount"></param>
		/// <param name="linkedPostedInvDecCount"></param>
		/// <param name="linkedQuoteHistoryDecCount"></param>
		/// <param name="linkedJobHistoryDecCount"></param>
		/// <param name="standardItemDecCount"></param>
		public void GetUsed(System.Nullable<int> id, ref System.Nullable<int> linkedJobDecCount, ref System.Nullable<int> linkedPostedInvDecCount, ref System.Nullable<int> linkedQuoteHistoryDecCount, ref System.Nullable<int> linkedJobHistoryDecCount, ref System.Nullable<int> standardItemDecCount)
		{
			GetUsed(null, 0, int.MaxValue, id, ref linkedJobDecCount, ref linkedPostedInvDecCount, ref linkedQuoteHistoryDecCount, ref linkedJobHistoryDecCount, ref standardItemDecCount);
		}
		
		/// <summary>
		/// 	Gets the counts of records that use a decoration type.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="linkedJobDecCount"></param>
		/// <param name="linkedPostedInvDecCount"></param>
		/// <param name="linkedQuoteHistoryDecCount"></param>
		/// <param name="linkedJobHistoryDecCount"></param>
		/// <param name="standardItemDecCount"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public void GetUsed(int start, int pageLength, System.Nullable<int> id, ref System.Nullable<int> linkedJobDecCount, ref System.Nullable<int> linkedPostedInvDecCount, ref System.Nullable<int> linkedQuoteHistoryDecCount, ref System.Nullable<int> linkedJobHistoryDecCount, ref System.Nullable<int> standardItemDecCount)
		{
			GetUsed(null, start, pageLength, id, ref linkedJobDecCount, ref linkedPostedInvDecCount, ref linkedQuoteHistoryDecCount, ref linkedJobHistoryDecCount, ref standardItemDecCount);
		}
		
		/// <summary>
		/// 	Gets the counts of records that use a decoration type.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="linkedJobDecCount"></param>
		/// <param name="linkedPostedInvDecCount"></param>
		/// <param name="linkedQuoteHistoryDecCount"></param>
		/// <param name="linkedJobHistoryDecCount"></param>
		/// <param name="standardItemDecCount"></param>
		public void GetUsed(TransactionManager transactionManager, System.Nullable<int> id, ref System.Nullable<int> linkedJobDecCount, ref System.Nullable<int> linkedPostedInvDecCount, ref System.Nullable<int> linkedQuoteHistoryDecCount, ref System.Nullable<int> linkedJobHistoryDecCount, ref System.Nullable<int> standardItemDecCount)
		{
			GetUsed(transactionManager, 0, int.MaxValue, id, ref linkedJobDecCount, ref linkedPostedInvDecCount, ref linkedQuoteHistoryDecCount, ref linkedJobHistoryDecCount, ref standardItemDecCount);
		}
		
		/// <summary>
		/// 	Gets the counts of records that use a decoration type.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="linkedJobDecCount"></param>
		/// <param name="linkedPostedInvDecCount"></param>
		/// <param name="linkedQuoteHistoryDecCount"></param>
		/// <param name="linkedJobHistoryDecCount"></param>
		/// <param name="standardItemDecCount"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public abstract void GetUsed(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> id, ref System.Nullable<int> linkedJobDecCount, ref System.Nullable<int> linkedPostedInvDecCount, ref System.Nullable<int> linkedQuoteHistoryDecCount, ref System.Nullable<int> linkedJobHistoryDecCount, ref System.Nullable<int> standardItemDecCount);
		
		#endregion
		
		#region GetIsSetup
		
		/// <summary>
		/// 	Gets whether a decoration type is set up.
		/// </summary>
		/// <param name="decTypeId"></param>
		/// <param name="isSetup"></param>
		public void GetIsSetup(System.Nullable<int> decTypeId, ref System.Nullable<bool> isSetup)
		{
			GetIsSetup(null, 0, int.MaxValue, decTypeId, ref isSetup);
		}
		
		/// <summary>
		/// 	Gets whether a decoration type is set up.
		/// </summary>
		/// <param name="decTypeId"></param>
		/// <param name="isSetup"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public void GetIsSetup(int start, int pageLength, System.Nullable<int> decTypeId, ref System.Nullable<bool> isSetup)
		{
			GetIsSetup(null, start, pageLength, decTypeId, ref isSetup);
		}
		
		/// <summary>
		/// 	Gets whether a decoration type is set up.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="decTypeId"></param>
		/// <param name="isSetup"></param>
		public void GetIsSetup(TransactionManager transactionManager, System.Nullable<int> decTypeId, ref System.Nullable<bool> isSetup)
		{
			GetIsSetup(transactionManager, 0, int.MaxValue, decTypeId, ref isSetup);
		}
		
		/// <summary>
		/// 	Gets whether a decoration type is set up.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param>
		/// <param name="decTypeId"></param>
		/// <param name="isSetup"></param>
		/// <param name="start">Row number within the resultset to start returning rows from. Use 0 to specify starting row.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public abstract void GetIsSetup(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> decTypeId, ref System.Nullable<bool> isSetup);
		
		#endregion
		
		#region Fill
		
		/// <summary>
		/// 	Fill a TList&lt;DecType&gt; From a pre-opened Datareader
		/// </summary>
		/// <param name="reader"></param>
		/// <param name="rows"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>TList&lt;DecType&gt;</returns>
		public static BrataTo.Entities.TList<BrataTo.Entities.DecType> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.DecType> rows, int start, int pageLength)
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
				{
					// A start past the end returns the list unchanged rather than an empty page.
					return rows; // not enough rows, just return
				}
			}
			
			// pageLength = int.MaxValue means read to the end of the reader.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}
				
				string key = null;
				BrataTo.Entities.DecType c = null;
				
				if (useEntityFactory)
				{
					// The tracking key is "DecType|" followed by the Id, e.g. "DecType|42", and
					// must match the key other loaders build for the same row so one shared
					// instance is found.
					key = new System.Text.StringBuilder("DecType")
						.Append("|").Append((System.Int32)reader[0])
						.ToString();
					c = EntityManager.LocateOrCreate<DecType>(
					key.ToString(), // EntityTrackingKey
					"DecType",  //Provider Key
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new DecType();
				}
				
				// Only fills the entity when tracking is off, it is new, or the load policy allows
				// overwriting it: PreserveChanges refreshes only unchanged entities, so pending
				// edits survive, and DiscardChanges overwrites only changed ones.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && 
					( 
					 (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					 (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
					)))
				{
					// Events are suppressed so that loading the columns does not raise change
					// notifications or mark the entity dirty.
					c.SuppressEntityEvents = true;
					c.Id = (System.Int32)reader[0];
					// Column ordinals 0 to 14 must match the select order used by the provider;
					// changing the query's column order breaks these casts.
					c.Description = (reader.IsDBNull(1))?null:(System.String)reader[1];
					c.Inactive = (System.Boolean)reader[2];
					c.PriceCalcType = (System.Int32)reader[3];
					c.DefQbAccountId = (reader.IsDBNull(4))?null:(System.Int64?)reader[4];
					c.DefQbServiceItem = (reader.IsDBNull(5))?null:(System.Int64?)reader[5];
					c.Ts = (reader.IsDBNull(6))?null:(System.Byte[])reader[6];
					c.UseForWebTextDec = (System.Boolean)reader[7];
					c.UseForWebImageDec = (System.Boolean)reader[8];
					c.DefaultProductionMins = (reader.IsDBNull(9))?null:(System.Decimal?)reader[9];
					c.Setup = (System.Boolean)reader[10];
					c.DefaultUnitCostExTax = (reader.IsDBNull(11))?null:(System.Decimal?)reader[11];
					c.DefaultUnitPriceExTax = (reader.IsDBNull(12))?null:(System.Decimal?)reader[12];
					c.DefaultFixedCostExTax = (reader.IsDBNull(13))?null:(System.Decimal?)reader[13];
					c.DefaultFixedPriceExTax = (reader.IsDBNull(14))?null:(System.Decimal?)reader[14];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as unchanged, and the original
					// copy is taken only after that so it holds the database values.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the load policy skipped overwriting it, so the
				// page keeps its row count and holds the tracked instance.
				rows.Add(c);
			} // pageLength loop
			
			return rows;
		}
		#endregion

		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DecType"/> object from its underlying data source.
		/// </summary>
		/// <remarks>
		/// <para>This refresh method gets the data from a current database <see cref="IDataReader"/>.</para>
		/// </remarks>
		/// <param name="entity">The <see cref="BrataTo.Entities.DecType"/> object to refresh.</param>
		/// <param name="reader"></param>
		public static void RefreshEntity(IDataReader reader, DecType entity)
		{
			// An empty reader leaves the entity untouched; only the first row is read.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int32)reader[0];
			entity.Description = (reader.IsDBNull(1))?null:(System.String)reader[1];
			entity.Inactive = (System.Boolean)reader[2];
			entity.PriceCalcType = (System.Int32)reader[3];
			entity.DefQbAccountId = (reader.IsDBNull(4))?null:(System.Int64?)reader[4];
			entity.DefQbServiceItem = (reader.IsDBNull(5))?null:(System.Int64?)reader[5];
			entity.Ts = (reader.IsDBNull(6))?null:(System.Byte[])reader[6];
			entity.UseForWebTextDec = (System.Boolean)reader[7];
			entity.UseForWebImageDec = (System.Boolean)reader[8];
			entity.DefaultProductionMins = (reader.IsDBNull(9))?null:(System.Decimal?)reader[9];
			entity.Setup = (System.Boolean)reader[10];
			entity.DefaultUnitCostExTax = (reader.IsDBNull(11))?null:(System.Decimal?)reader[11];
			entity.DefaultUnitPriceExTax = (reader.IsDBNull(12))?null:(System.Decimal?)reader[12];
			entity.DefaultFixedCostExTax = (reader.IsDBNull(13))?null:(System.Decimal?)reader[13];
			entity.DefaultFixedPriceExTax = (reader.IsDBNull(14))?null:(System.Decimal?)reader[14];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.DecType"/> object from its underlying data source.
		/// </summary>
		/// <remarks>
		/// <para>This refresh method gets the data from a <see cref="DataSet"/> in the DataRepository..</para>
		/// </remarks>
		/// <param name="entity">The <see cref="BrataTo.Entities.DecType"/> object to refresh.</param>
		/// <param name="dataSet"></param>
		public static void RefreshEntity(DataSet dataSet, DecType entity)
		{
			// Assumes the data set holds at least one table with one row; only that first row is
			// used.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int32)dataRow["ID"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.Inactive = (System.Boolean)dataRow["Inactive"];
			entity.PriceCalcType = (System.Int32)dataRow["PriceCalcType"];
			entity.DefQbAccountId = Convert.IsDBNull(dataRow["DefQbAccountID"]) ? null : (System.Int64?)dataRow["DefQbAccountID"];
			entity.DefQbServiceItem = Convert.IsDBNull(dataRow["DefQbServiceItem"]) ? null : (System.Int64?)dataRow["DefQbServiceItem"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.UseForWebTextDec = (System.Boolean)dataRow["UseForWebTextDec"];
			entity.UseForWebImageDec = (System.Boolean)dataRow["UseForWebImageDec"];
			entity.DefaultProductionMins = Convert.IsDBNull(dataRow["DefaultProductionMins"]) ? null : (System.Decimal?)dataRow["DefaultProductionMins"];
			entity.Setup = (System.Boolean)dataRow["Setup"];
			entity.DefaultUnitCostExTax = Convert.IsDBNull(dataRow["DefaultUnitCostExTax"]) ? null : (System.Decimal?)dataRow["DefaultUnitCostExTax"];
			entity.DefaultUnitPriceExTax = Convert.IsDBNull(dataRow["DefaultUnitPriceExTax"]) ? null : (System.Decimal?)dataRow["DefaultUnitPriceExTax"];
			entity.DefaultFixedCostExTax = Convert.IsDBNull(dataRow["DefaultFixedCostExTax"]) ? null : (System.Decimal?)dataRow["DefaultFixedCostExTax"];
			entity.DefaultFixedPriceExTax = Convert.IsDBNull(dataRow["DefaultFixedPriceExTax"]) ? null : (System.Decimal?)dataRow["DefaultFixedPriceExTax"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the <see cref="IEntity"/> object and the property collections
		/// one or more levels of child property collections, to walk back up the object hierachy
		/// and then down another object path.
		/// <para>
		/// Deep Loading is useful when updating a complete object graph.
		/// </para>
		/// </remarks>
   		/// <param name="transactionManager"><see cref="TransactionManager"/> object for transaction support.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.DecType"/> object to load.</param>
		/// <param name="deep">Boolean flag used to signify if the object graph will deepLoaded or loaded one level deep.</param>
		/// <param name="deepLoadType">DeepLoadType Enumeration to Include/Exclude object graph</param>
		/// <param name="childTypes">Child Types</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.DecType entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)  
			{ 
				return; 
			}
			
			// QuickbooksAccount DefQbAccountId to QuickbooksAccount._id
			if (CanDeepLoad(entity, "QuickbooksAccount|DefQbAccountIdSource", deepLoadType, innerList) 
				 && entity.DefQbAccountIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null DefQbAccountId is looked up as account 0, so a type with no account is
				// resolved against key 0 instead of being skipped.
				pkItems[0] = entity.DefQbAccountId ?? (long)0;
				// An instance already tracked under the same key is reused before going to the
				// database.
				BrataTo.Entities.QuickbooksAccount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.QuickbooksAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.QuickbooksAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DefQbAccountIdSource = tmpEntity;
				}
				else
				{
					entity.DefQbAccountIdSource = DataRepository.QuickbooksAccountProvider.GetById(transactionManager, (entity.DefQbAccountId ?? (long)0));
				}
				
				// Deep load child collections
				if (deep && entity.DefQbAccountIdSource != null)
				{
					// SkipChildren is set during the parent's deep load so the parent does not
					// load its own child collections, and it is reset afterwards for the
					// collections of this entity.
					innerList.SkipChildren = true;
					DataRepository.QuickbooksAccountProvider.DeepLoad(transactionManager, entity.DefQbAccountIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			
			// QuickbooksServiceItem DefQbServiceItem to QuickbooksServiceItem._id
			if (CanDeepLoad(entity, "QuickbooksServiceItem|DefQbServiceItemSource", deepLoadType, innerList) 
				 && entity.DefQbServiceItemSource == null)
			{
				object[] pkItems = new object[1];
				// A null DefQbServiceItem is looked up as service item 0, in the same way as the
				// account key above.
				pkItems[0] = entity.DefQbServiceItem ?? (long)0;
				BrataTo.Entities.QuickbooksServiceItem tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.QuickbooksServiceItem>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.QuickbooksServiceItem), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DefQbServiceItemSource = tmpEntity;
				}
				else
				{
					entity.DefQbServiceItemSource = DataRepository.QuickbooksServiceItemProvider.GetById(transactionManager, (entity.DefQbServiceItem ?? (long)0));
				}
				
				// Deep load child collections
				if (deep && entity.DefQbServiceItemSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.QuickbooksServiceItemProvider.DeepLoad(transactionManager, entity.DefQbServiceItemSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			
			// Deep load child collections  - Parent Level 2
			Dictionary< string, KeyValuePair<Delegate, object> > deepHandles = new Dictionary< string, KeyValuePair<Delegate, object> >();
			
			#region JobDecHistoryCollection
			if (CanDeepLoad(entity, "List<JobDecHistory>|JobDecHistoryCollection", deepLoadType, innerList)) 
			{
				entity.JobDecHistoryCollection = DataRepository.JobDecHistoryProvider.GetByDecTypeId(transactionManager, entity.Id);

				// Empty collections are not queued, since a deep load on them has nothing to do.
				if (deep && entity.JobDecHistoryCollection.Count > 0)
				{
					deepHandles.Add("JobDecHistoryCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.JobDecHistory >) DataRepository.JobDecHistoryProvider.DeepLoad,
						new object[] { transactionManager, entity.JobDecHistoryCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region PostedSalesInvDecCollection
			if (CanDeepLoad(entity, "List<PostedSalesInvDec>|PostedSalesInvDecCollection", deepLoadType, innerList)) 
			{
				entity.PostedSalesInvDecCollection = DataRepository.PostedSalesInvDecProvider.GetByDecTypeId(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvDecCollection.Count > 0)
				{
					deepHandles.Add("PostedSalesInvDecCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PostedSalesInvDec >) DataRepository.PostedSalesInvDecProvider.DeepLoad,
						new object[] { transactionManager, entity.PostedSalesInvDecCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region PurchaseDesignLineCollection
			if (CanDeepLoad(entity, "List<PurchaseDesignLine>|PurchaseDesignLineCollection", deepLoadType, innerList)) 
			{
				entity.PurchaseDesignLineCollection = DataRepository.PurchaseDesignLineProvider.GetByDesignTypeId(transactionManager, entity.Id);

				if (deep && entity.PurchaseDesignLineCollection.Count > 0)
				{
					deepHandles.Add("PurchaseDesignLineCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PurchaseDesignLine >) DataRepository.PurchaseDesignLineProvider.DeepLoad,
						new object[] { transactionManager, entity.PurchaseDesignLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region PostedJobReturnDecCollection
			if (CanDeepLoad(entity, "List<PostedJobReturnDec>|PostedJobReturnDecCollection", deepLoadType, innerList)) 
			{
				entity.PostedJobReturnDecCollection = DataRepository.PostedJobReturnDecProvider.GetByDecTypeId(transactionManager, entity.Id);

				if (deep && entity.PostedJobReturnDecCollection.Count > 0)
				{
					deepHandles.Add("PostedJobReturnDecCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PostedJobReturnDec >) DataRepository.PostedJobReturnDecProvider.DeepLoad,
						new object[] { transactionManager, entity.PostedJobReturnDecCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region DecTypeWebColourCollection
			if (CanDeepLoad(entity, "List<DecTypeWebColour>|DecTypeWebColourCollection", deepLoadType, innerList)) 
			{
				entity.DecTypeWebColourCollection = DataRepository.DecTypeWebColourProvider.GetByDecTypeId(transactionManager, entity.Id);

				if (deep && entity.DecTypeWebColourCollection.Count > 0)
				{
					deepHandles.Add("DecTypeWebColourCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.DecTypeWebColour >) DataRepository.DecTypeWebColourProvider.DeepLoad,
						new object[] { transactionManager, entity.DecTypeWebColourCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region DecorationCollection
			if (CanDeepLoad(entity, "List<Decoration>|DecorationCollection", deepLoadType, innerList)) 
			{
				entity.DecorationCollection = DataRepository.DecorationProvider.GetByType(transactionManager, entity.Id);

				if (deep && entity.DecorationCollection.Count > 0)
				{
					deepHandles.Add("DecorationCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.Decoration >) DataRepository.DecorationProvider.DeepLoad,
						new object[] { transactionManager, entity.DecorationCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region PurchOrderHistoryDesignLineCollection
			if (CanDeepLoad(entity, "List<PurchOrderHistoryDesignLine>|PurchOrderHistoryDesignLineCollection", deepLoadType, innerList)) 
			{
				entity.PurchOrderHistoryDesignLineCollection = DataRepository.PurchOrderHistoryDesignLineProvider.GetByDesignTypeId(transactionManager, entity.Id);

				if (deep && entity.PurchOrderHistoryDesignLineCollection.Count > 0)
				{
					deepHandles.Add("PurchOrderHistoryDesignLineCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PurchOrderHistoryDesignLine >) DataRepository.PurchOrderHistoryDesignLineProvider.DeepLoad,
						new object[] { transactionManager, entity.PurchOrderHistoryDesignLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region PurchInvoiceDesignLineCollection
			if (CanDeepLoad(entity, "List<PurchInvoiceDesignLine>|PurchInvoiceDesignLineCollection", deepLoadType, innerList)) 
			{
				entity.PurchInvoiceDesignLineCollection = DataRepository.PurchInvoiceDesignLineProvider.GetByDesignTypeId(transactionManager, entity.Id);

				if (deep && entity.PurchInvoiceDesignLineCollection.Count > 0)
				{
					deepHandles.Add("PurchInvoiceDesignLineCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PurchInvoiceDesignLine >) DataRepository.PurchInvoiceDesignLineProvider.DeepLoad,
						new object[] { transactionManager, entity.PurchInvoiceDesignLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region UnitCollection
			if (CanDeepLoad(entity, "List<Unit>|UnitCollection", deepLoadType, innerList)) 
			{
				entity.UnitCollection = DataRepository.UnitProvider.GetByDesignTypeId(transactionManager, entity.Id);

				if (deep && entity.UnitCollection.Count > 0)
				{
					deepHandles.Add("UnitCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.Unit >) DataRepository.UnitProvider.DeepLoad,
						new object[] { transactionManager, entity.UnitCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region JobProcessingLineCollection
			if (CanDeepLoad(entity, "List<JobProcessingLine>|JobProcessingLineCollection", deepLoadType, innerList)) 
			{
				entity.JobProcessingLineCollection = DataRepository.JobProcessingLineProvider.GetByDecTypeId(transactionManager, entity.Id);

				if (deep && entity.JobProcessingLineCollection.Count > 0)
				{
					deepHandles.Add("JobProcessingLineCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.JobProcessingLine >) DataRepository.JobProcessingLineProvider.DeepLoad,
						new object[] { transactionManager, entity.JobProcessingLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region JobDecCollection
			if (CanDeepLoad(entity, "List<JobDec>|JobDecCollection", deepLoadType, innerList)) 
			{
				entity.JobDecCollection = DataRepository.JobDecProvider.GetByDecTypeId(transactionManager, entity.Id);

				if (deep && entity.JobDecCollection.Count > 0)
				{
					deepHandles.Add("JobDecCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.JobDec >) DataRepository.JobDecProvider.DeepLoad,
						new object[] { transactionManager, entity.JobDecCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region QuoteHistoryDecCollection
			if (CanDeepLoad(entity, "List<QuoteHistoryDec>|QuoteHistoryDecCollection", deepLoadType, innerList)) 
			{
				entity.QuoteHistoryDecCollection = DataRepository.QuoteHistoryDecProvider.GetByDecTypeId(transactionManager, entity.Id);

				if (deep && entity.QuoteHistoryDecCollection.Count > 0)
				{
					deepHandles.Add("QuoteHistoryDecCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.QuoteHistoryDec >) DataRepository.QuoteHistoryDecProvider.DeepLoad,
						new object[] { transactionManager, entity.QuoteHistoryDecCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region StandardItemDesignCollection
			if (CanDeepLoad(entity, "List<StandardItemDesign>|StandardItemDesignCollection", deepLoadType, innerList)) 
			{
				entity.StandardItemDesignCollection = DataRepository.StandardItemDesignProvider.GetByDecTypeId(transactionManager, entity.Id);

				if (deep && entity.StandardItemDesignCollection.Count > 0)
				{
					deepHandles.Add("StandardItemDesignCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.StandardItemDesign >) DataRepository.StandardItemDesignProvider.DeepLoad,
						new object[] { transactionManager, entity.StandardItemDesignCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region ScheduleWorkUnitCollection
			if (CanDeepLoad(entity, "List<ScheduleWorkUnit>|ScheduleWorkUnitCollection", deepLoadType, innerList)) 
			{
				entity.ScheduleWorkUnitCollection = DataRepository.ScheduleWorkUnitProvider.GetByDecTypeId(transactionManager, entity.Id);

				if (deep && entity.ScheduleWorkUnitCollection.Count > 0)
				{
					deepHandles.Add("ScheduleWorkUnitCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.ScheduleWorkUnit >) DataRepository.ScheduleWorkUnitProvider.DeepLoad,
						new object[] { transactionManager, entity.ScheduleWorkUnitCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region PostedPurchReturnDesignLineCollection
			if (CanDeepLoad(entity, "List<PostedPurchReturnDesignLine>|PostedPurchReturnDesignLineCollection", deepLoadType, innerList)) 
			{
				entity.PostedPurchReturnDesignLineCollection = DataRepository.PostedPurchReturnDesignLineProvider.GetByDesignTypeId(transactionManager, entity.Id);

				if (deep && entity.PostedPurchReturnDesignLineCollection.Count > 0)
				{
					deepHandles.Add("PostedPurchReturnDesignLineCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PostedPurchReturnDesignLine >) DataRepository.PostedPurchReturnDesignLineProvider.DeepLoad,
						new object[] { transactionManager, entity.PostedPurchReturnDesignLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region PurchReceiptDesignLineCollection
			if (CanDeepLoad(entity, "List<PurchReceiptDesignLine>|PurchReceiptDesignLineCollection", deepLoadType, innerList)) 
			{
				entity.PurchReceiptDesignLineCollection = DataRepository.PurchReceiptDesignLineProvider.GetByDesignTypeId(transactionManager, entity.Id);

				if (deep && entity.PurchReceiptDesignLineCollection.Count > 0)
				{
					deepHandles.Add("PurchReceiptDesignLineCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.PurchReceiptDesignLine >) DataRepository.PurchReceiptDesignLineProvider.DeepLoad,
						new object[] { transactionManager, entity.PurchReceiptDesignLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region MachineModelCollection
			if (CanDeepLoad(entity, "List<MachineModel>|MachineModelCollection", deepLoadType, innerList)) 
			{
				entity.MachineModelCollection = DataRepository.MachineModelProvider.GetByDesignTypeId(transactionManager, entity.Id);

				if (deep && entity.MachineModelCollection.Count > 0)
				{
					deepHandles.Add("MachineModelCollection",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.MachineModel >) DataRepository.MachineModelProvider.DeepLoad,
						new object[] { transactionManager, entity.MachineModelCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			

			// Execute all DeepLoad requests.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Each queued entry is invoked with its stored argument array, whose order must
				// match the DeepLoadHandle signature.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			deepHandles = null;
						
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the DecType object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// 	Use this method to Save the <see cref="BrataTo.Entities.DecType"/> object and its property collections
		///	one or more levels of child property collections, to walk back up the object hierachy
		///	and then down another object path.
		/// <para>
		///	Deep Saving is useful when updating a complete object graph.
		/// </para>
		/// </remarks>
   		/// <param name="transactionManager"><see cref="TransactionManager"/> object for transaction support.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.DecType"/> instance to save.</param>
		/// <param name="deepSaveType">DeepSaveType Enumeration to Include/Exclude object graph</param>
		/// <param name="childTypes">Child Types</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.DecType entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)  
			{ 
				return false; 
			}
			
			#region Composite Parent Properties
			
			// Save data for the DefQbAccountIdSource composite property
			if (CanDeepSave(entity, "QuickbooksAccount|DefQbAccountIdSource", deepSaveType, innerList) 
				&& entity.DefQbAccountIdSource != null)
			{
				DataRepository.QuickbooksAccountProvider.Save(transactionManager, entity.DefQbAccountIdSource);
				entity.DefQbAccountId = entity.DefQbAccountIdSource.Id;
			}
			
			// Save data for the DefQbServiceItemSource composite property
			if (CanDeepSave(entity, "QuickbooksServiceItem|DefQbServiceItemSource", deepSaveType, innerList) 
				&& entity.DefQbServiceItemSource != null)
			{
				DataRepository.QuickbooksServiceItemProvider.Save(transactionManager, entity.DefQbServiceItemSource);
				entity.DefQbServiceItem = entity.DefQbServiceItemSource.Id;
			}
			
			#endregion Composite Parent Properties
			
			// Save the entity and immediate, composite properties through the base class
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
			
			#region Child Collections
			Dictionary< string, KeyValuePair<Delegate, object> > deepHandles = new Dictionary< string, KeyValuePair<Delegate, object> >();
			if (CanDeepSave(entity.JobDecHistoryCollection, "List<JobDecHistory>|JobDecHistoryCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				
				foreach (BrataTo.Entities.JobDecHistory child in entity.JobDecHistoryCollection)
				{			
					if(child.DecTypeIdSource != null)
					{
						child.DecTypeId = child.DecTypeIdSource.Id;
					}
					else
					{
						child.DecTypeId = entity.Id;
					}
				}

				// Collections that only hold deleted items are still queued so those deletions
				// reach the database.
				if (entity.JobDecHistoryCollection.Count > 0 || entity.JobDecHistoryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobDecHistoryCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.JobDecHistory >) DataRepository.JobDecHistoryProvider.DeepSave,
						new object[] { transactionManager, entity.JobDecHistoryCollection, deepSaveType, childTypes, innerList }
					));
				}
 			}
			
			if (CanDeepSave(entity.PostedSalesInvDecCollection, "List<PostedSalesInvDec>|PostedSalesInvDecCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				
				foreach (BrataTo.Entities.PostedSalesInvDec child in entity.PostedSalesInvDecCollection)
				{			
					if(child.DecTypeIdSource != null)
					{
						child.DecTypeId = child.DecTypeIdSource.Id;
					}
					else
					{
						child.DecTypeId = entity.Id;
					}
				}

				if (entity.PostedSalesInvDecCollection.Count > 0 || entity.PostedSalesInvDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedSalesInvDecCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedSalesInvDec >) DataRepository.PostedSalesInvDecProvider.DeepSave,
						new object[] { transactionManager, entity.PostedSalesInvDecCollection, deepSaveType, childTypes, innerList }
					));
				}
 			}
			
			if (CanDeepSave(entity.PurchaseDesignLineCollection, "List<PurchaseDesignLine>|PurchaseDesignLineCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				
				foreach (BrataTo.Entities.PurchaseDesignLine child in entity.PurchaseDesignLineCollection)
				{			
					if(child.DesignTypeIdSource != null)
					{
						child.DesignTypeId = child.DesignTypeIdSource.Id;
					}
					else
					{
						child.DesignTypeId = entity.Id;
					}
				}

				if (entity.PurchaseDesignLineCollection.Count > 0 || entity.PurchaseDesignLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchaseDesignLineCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PurchaseDesignLine >) DataRepository.PurchaseDesignLineProvider.DeepSave,
						new object[] { transactionManager, entity.PurchaseDesignLineCollection, deepSaveType, childTypes, innerList }
					));
				}
 			}
			
			if (CanDeepSave(entity.PostedJobReturnDecCollection, "List<PostedJobReturnDec>|PostedJobReturnDecCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				
				foreach (BrataTo.Entities.PostedJobReturnDec child in entity.PostedJobReturnDecCollection)
				{			
					if(child.DecTypeIdSource != null)
					{
						child.DecTypeId = child.DecTypeIdSource.Id;
					}
					else
					{
						child.DecTypeId = entity.Id;
					}
				}

				if (entity.PostedJobReturnDecCollection.Count > 0 || entity.PostedJobReturnDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedJobReturnDecCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedJobReturnDec >) DataRepository.PostedJobReturnDecProvider.DeepSave,
						new object[] { transactionManager, entity.PostedJobReturnDecCollection, deepSaveType, childTypes, innerList }
					));
				}
 			}
			
			if (CanDeepSave(entity.DecTypeWebColourCollection, "List<DecTypeWebColour>|DecTypeWebColourCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				
				foreach (BrataTo.Entities.DecTypeWebColour child in entity.DecTypeWebColourCollection)
				{			
					if(child.DecTypeIdSource != null)
					{
						child.DecTypeId = child.DecTypeIdSource.Id;
					}
					else
					{
						child.DecTypeId = entity.Id;
					}
				}

				if (entity.DecTypeWebColourCollection.Count > 0 || entity.DecTypeWebColourCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("DecTypeWebColourCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.DecTypeWebColour >) DataRepository.DecTypeWebColourProvider.DeepSave,
						new object[] { transactionManager, entity.DecTypeWebColourCollection, deepSaveType, childTypes, innerList }
					));
				}
 			}
			
			if (CanDeepSave(entity.DecorationCollection, "List<Decoration>|DecorationCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				
				foreach (BrataTo.Entities.Decoration child in entity.DecorationCollection)
				{			
					if(child.TypeSource != null)
					{
						child.Type = child.TypeSource.Id;
					}
					else
					{
						child.Type = entity.Id;
					}
				}

				if (entity.DecorationCollection.Count > 0 || entity.DecorationCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("DecorationCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.Decoration >) DataRepository.DecorationProvider.DeepSave,
						new object[] { transactionManager, entity.DecorationCollection, deepSaveType, childTypes, innerList }
					));
				}
 			}
			
			if (CanDeepSave(entity.PurchOrderHistoryDesignLineCollection, "List<PurchOrderHistoryDesignLine>|PurchOrderHistoryDesignLineCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				
				foreach (BrataTo.Entities.PurchOrderHistoryDesignLine child in entity.PurchOrderHistoryDesignLineCollection)
				{			
					if(child.DesignTypeIdSource != null)
					{
						child.DesignTypeId = child.DesignTypeIdSource.Id;
					}
					else
					{
						child.DesignTypeId = entity.Id;
					}
				}

				if (entity.PurchOrderHistoryDesignLineCollection.Count > 0 || entity.PurchOrderHistoryDesignLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchOrderHistoryDesignLineCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PurchOrderHistoryDesignLine >) DataRepository.PurchOrderHistoryDesignLineProvider.DeepSave,
						new object[] { transactionManager, entity.PurchOrderHistoryDesignLineCollection, deepSaveType, childTypes, innerList }
					));
				}
 			}
			
			if (CanDeepSave(entity.PurchInvoiceDesignLineCollection, "List<PurchInvoiceDesignLine>|PurchInvoiceDesignLineCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				
				foreach (BrataTo.Entities.PurchInvoiceDesignLine child in entity.PurchInvoiceDesignLineCollection)
				{			
					if(child.DesignTypeIdSource != null)
					{
						child.DesignTypeId = child.DesignTypeIdSource.Id;
					}
					else
					{
						child.DesignTypeId = entity.Id;
					}
				}

				if (entity.PurchInvoiceDesignLineCollection.Count > 0 || entity.PurchInvoiceDesignLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchInvoiceDesignLineCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PurchInvoiceDesignLine >) DataRepository.PurchInvoiceDesignLineProvider.DeepSave,
						new object[] { transactionManager, entity.PurchInvoiceDesignLineCollection, deepSaveType, childTypes, innerList }
					));
				}
 			}
			
			if (CanDeepSave(entity.UnitCollection, "List<Unit>|UnitCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				
				foreach (BrataTo.Entities.Unit child in entity.UnitCollection)
				{			
					if(child.DesignTypeIdSource != null)
					{
						child.DesignTypeId = child.DesignTypeIdSource.Id;
					}
					else
					{
						child.DesignTypeId = entity.Id;
					}
				}

				if (entity.UnitCollection.Count > 0 || entity.UnitCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("UnitCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.Unit >) DataRepository.UnitProvider.DeepSave,
						new object[] { transactionManager, entity.UnitCollection, deepSaveType, childTypes, innerList }
					));
				}
 			}
			
			if (CanDeepSave(entity.JobProcessingLineCollection, "List<JobProcessingLine>|JobProcessingLineCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				
				foreach (BrataTo.Entities.JobProcessingLine child in entity.JobProcessingLineCollection)
				{			
					if(child.DecTypeIdSource != null)
					{
						child.DecTypeId = child.DecTypeIdSource.Id;
					}
					else
					{
						child.DecTypeId = entity.Id;
					}
				}

				if (entity.JobProcessingLineCollection.Count > 0 || entity.JobProcessingLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobProcessingLineCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.JobProcessingLine >) DataRepository.JobProcessingLineProvider.DeepSave,
						new object[] { transactionManager, entity.JobProcessingLineCollection, deepSaveType, childTypes, innerList }
					));
				}
 			}
			
			if (CanDeepSave(entity.JobDecCollection, "List<JobDec>|JobDecCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				
				foreach (BrataTo.Entities.JobDec child in entity.JobDecCollection)
				{			
					if(child.DecTypeIdSource != null)
					{
						child.DecTypeId = child.DecTypeIdSource.Id;
					}
					else
					{
						child.DecTypeId = entity.Id;
					}
				}

				if (entity.JobDecCollection.Count > 0 || entity.JobDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobDecCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.JobDec >) DataRepository.JobDecProvider.DeepSave,
						new object[] { transactionManager, entity.JobDecCollection, deepSaveType, childTypes, innerList }
					));
				}
 			}
			
			if (CanDeepSave(entity.QuoteHistoryDecCollection, "List<QuoteHistoryDec>|QuoteHistoryDecCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				
				foreach (BrataTo.Entities.QuoteHistoryDec child in entity.QuoteHistoryDecCollection)
				{			
					if(child.DecTypeIdSource != null)
					{
						child.DecTypeId = child.DecTypeIdSource.Id;
					}
					else
					{
						child.DecTypeId = entity.Id;
					}
				}

				if (entity.QuoteHistoryDecCollection.Count > 0 || entity.QuoteHistoryDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("QuoteHistoryDecCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.QuoteHistoryDec >) DataRepository.QuoteHistoryDecProvider.DeepSave,
						new object[] { transactionManager, entity.QuoteHistoryDecCollection, deepSaveType, childTypes, innerList }
					));
				}
 			}
			
			if (CanDeepSave(entity.StandardItemDesignCollection, "List<StandardItemDesign>|StandardItemDesignCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				
				foreach (BrataTo.Entities.StandardItemDesign child in entity.StandardItemDesignCollection)
				{			
					if(child.DecTypeIdSource != null)
					{
						child.DecTypeId = child.DecTypeIdSource.Id;
					}
					else
					{
						child.DecTypeId = entity.Id;
					}
				}

				if (entity.StandardItemDesignCollection.Count > 0 || entity.StandardItemDesignCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("StandardItemDesignCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.StandardItemDesign >) DataRepository.StandardItemDesignProvider.DeepSave,
						new object[] { transactionManager, entity.StandardItemDesignCollection, deepSaveType, childTypes, innerList }
					));
				}
 			}
			
			if (CanDeepSave(entity.ScheduleWorkUnitCollection, "List<ScheduleWorkUnit>|ScheduleWorkUnitCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				
				foreach (BrataTo.Entities.ScheduleWorkUnit child in entity.ScheduleWorkUnitCollection)
				{			
					if(child.DecTypeIdSource != null)
					{
						child.DecTypeId = child.DecTypeIdSource.Id;
					}
					else
					{
						child.DecTypeId = entity.Id;
					}
				}

				if (entity.ScheduleWorkUnitCollection.Count > 0 || entity.ScheduleWorkUnitCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ScheduleWorkUnitCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.ScheduleWorkUnit >) DataRepository.ScheduleWorkUnitProvider.DeepSave,
						new object[] { transactionManager, entity.ScheduleWorkUnitCollection, deepSaveType, childTypes, innerList }
					));
				}
 			}
			
			if (CanDeepSave(entity.PostedPurchReturnDesignLineCollection, "List<PostedPurchReturnDesignLine>|PostedPurchReturnDesignLineCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				
				foreach (BrataTo.Entities.PostedPurchReturnDesignLine child in entity.PostedPurchReturnDesignLineCollection)
				{			
					if(child.DesignTypeIdSource != null)
					{
						child.DesignTypeId = child.DesignTypeIdSource.Id;
					}
					else
					{
						child.DesignTypeId = entity.Id;
					}
				}

				if (entity.PostedPurchReturnDesignLineCollection.Count > 0 || entity.PostedPurchReturnDesignLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedPurchReturnDesignLineCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedPurchReturnDesignLine >) DataRepository.PostedPurchReturnDesignLineProvider.DeepSave,
						new object[] { transactionManager, entity.PostedPurchReturnDesignLineCollection, deepSaveType, childTypes, innerList }
					));
				}
 			}
			
			if (CanDeepSave(entity.PurchReceiptDesignLineCollection, "List<PurchReceiptDesignLine>|PurchReceiptDesignLineCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				
				foreach (BrataTo.Entities.PurchReceiptDesignLine child in entity.PurchReceiptDesignLineCollection)
				{			
					if(child.DesignTypeIdSource != null)
					{
						child.DesignTypeId = child.DesignTypeIdSource.Id;
					}
					else
					{
						child.DesignTypeId = entity.Id;
					}
				}

				if (entity.PurchReceiptDesignLineCollection.Count > 0 || entity.PurchReceiptDesignLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchReceiptDesignLineCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PurchReceiptDesignLine >) DataRepository.PurchReceiptDesignLineProvider.DeepSave,
						new object[] { transactionManager, entity.PurchReceiptDesignLineCollection, deepSaveType, childTypes, innerList }
					));
				}
 			}
			
			if (CanDeepSave(entity.MachineModelCollection, "List<MachineModel>|MachineModelCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				
				foreach (BrataTo.Entities.MachineModel child in entity.MachineModelCollection)
				{			
					if(child.DesignTypeIdSource != null)
					{
						child.DesignTypeId = child.DesignTypeIdSource.Id;
					}
					else
					{
						child.DesignTypeId = entity.Id;
					}
				}

				if (entity.MachineModelCollection.Count > 0 || entity.MachineModelCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("MachineModelCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.MachineModel >) DataRepository.MachineModelProvider.DeepSave,
						new object[] { transactionManager, entity.MachineModelCollection, deepSaveType, childTypes, innerList }
					));
				}
 			}
			// Execute all DeepSave requests.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// The child saves run through the same transaction manager after the parent insert
				// or update and before a parent delete.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// Save the entity and immediate, composite properties through the base class
			if (entity.IsDeleted)
				Save(transactionManager, entity);
			
			deepHandles = null;
			#endregion Child Collections
			return true;
		}
		#endregion
	}
}
